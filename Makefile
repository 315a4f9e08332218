SRC = $(filter-out %.2.cs,$(wildcard src/*.cs))
Security.dll: $(SRC)
	mcs -t:library -r:System.Windows.Forms -out:$@ $(SRC)
test: Security.dll
	mcs -main:Test -r:System.Windows.Forms -r:Security.dll -out:Test.exe test/Test.cs example/Example.cs
	xvfb-run -a mono Test.exe
example: Security.dll
	mcs -r:System.Windows.Forms -r:Security.dll -out:Example.exe example/Example.cs
	mono Example.exe $(ARGS)
.PHONY: test example
