// The Medulla host's part: mirror and angleBias from args, then Start.
new CoppeliaSimLidar.MainIOObject { mirror = bool.Parse(args[0]), angleBias = float.Parse(args[1]) }.Start();
