#!/bin/bash
# ./build.sh       restores and builds every project of the solution
# ./build.sh test  also runs the tests (under Xvfb, since some make controls)
set -e
cd "$(dirname "$0")"
dotnet build VALVAVEL.slnx -nologo -v q
if [ "$1" = test ]; then
	xvfb-run -a dotnet test tests/Tests.csproj --no-build -nologo
fi
