#!/bin/bash
# Stand-in for CoppeliaSim: sends the distances (m) given as one UDP scan.
perl -e 'print pack "f<*", @ARGV' "$@" >/dev/udp/localhost/19997
