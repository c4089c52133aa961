MCS = mcs -target:library -r:System.Web -r:System.Xml

all:
	mkdir -p src/bin
	$(MCS) -out:src/bin/Controls.dll stubs/*.cs
	$(MCS) -r:src/bin/Controls.dll -out:src/bin/ToolBarAndMenuDemo.dll src/*.aspx.cs

run: all
	lighttpd -D -f lighttpd.conf

test: all
	bash tests/run.sh
