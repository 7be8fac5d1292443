DrawablePlugIns.dll: src/Triangle.cs stubs/JALInterfaces.cs
	mcs -t:library -r:System.Drawing -out:$@ $^
run: DrawablePlugIns.dll
	csharp -r:System.Drawing -r:$< example/Host.csx -- $(SIZE) $(WIDTH)
test:
	$(MAKE) run SIZE=41 WIDTH=1
	csharp -r:System.Drawing tests/TriangleTest.csx
