all: engine Engine.dll Example.exe

engine: stubs/engine.c
	cc -o $@ $< `pkg-config --cflags --libs mono-2`

Engine.dll: src/UnityEngine/*.cs
	mcs -t:library -out:$@ $^

Example.exe: example/Example.cs Engine.dll
	mcs -r:Engine.dll -out:$@ $<

test: all
	test "`./engine Example.exe '{"name":"Bo","score":-7}'`" = "Bo -7"
	@echo 1 passed, 0 failed
