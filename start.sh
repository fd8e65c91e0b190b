#!/usr/bin/env bash
# Builds the program, starts its database and runs SCM.exe on the current display (under xvfb-run where there is none).
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/user32/libuser32stub.so stubs/user32/user32stub.c
dotnet build 001_SCM/SCM.csproj -nologo -v q
bash stubs/SqlServer/start-db.sh
cd 001_SCM/bin/Debug/net48
export LANG=zh_CN.UTF-8 MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then exec mono SCM.exe; else exec xvfb-run -a -s "-screen 0 1280x1024x24" mono SCM.exe; fi
