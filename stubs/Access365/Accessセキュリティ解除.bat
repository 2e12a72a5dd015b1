#!/bin/sh
# Stand-in for the setup batch file that cmd.exe runs on Windows: it only records that it was started.
echo "Accessセキュリティ解除.bat" >> "$(dirname "$0")/started.log"
