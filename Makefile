example/bin/ZSServerNet.dll: src/Class1.cs.cs stubs/zsserver.cs
	mkdir -p example/bin
	mcs -t:library -out:example/bin/zsserver.dll stubs/zsserver.cs
	mcs -t:library -r:System.Web -r:example/bin/zsserver.dll -out:$@ src/Class1.cs.cs
