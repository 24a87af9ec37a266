# PropEditorNU and AsmExternalRemoteObject: install, build, test, run, example
SUDO := $(shell [ "$$(id -u)" = 0 ] || echo sudo)
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT := $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
EXE := 002_PropEditorNU/bin/Debug/net48/PropEditorNU.exe
EXAMPLE := 001_AsmExternalRemoteObject/example/bin/Debug/net48/AsmExternalRemoteObjectExample.exe
PROJECTS := 002_PropEditorNU/PropEditorNU.csproj 001_AsmExternalRemoteObject/example/AsmExternalRemoteObjectExample.csproj $(wildcard tests/*/*.csproj)

.PHONY: install build test run example

install:
	@missing=""; for p in mono-complete xvfb xauth libgdiplus; do dpkg -s $$p >/dev/null 2>&1 || missing="$$missing $$p"; done; \
	if [ -n "$$missing" ]; then $(SUDO) apt-get update && DEBIAN_FRONTEND=noninteractive $(SUDO) apt-get install -y $$missing; fi

build:
	@for p in $(PROJECTS); do dotnet build $$p -nologo -v q || exit 1; done

test: build
	@for t in tests/*/bin/Debug/net48/*.Tests.dll; do xvfb-run -a mono $(XUNIT) $$t || exit 1; done

run: build
	mono $(EXE) $(ARGS)

example: build
	mono $(EXAMPLE)
