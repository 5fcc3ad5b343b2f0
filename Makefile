src/bin/VMTemplete.dll: stubs/*.cs src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Telerik.Web.UI.dll stubs/*.cs
	mcs -t:library -r:System.Web -r:src/bin/Telerik.Web.UI.dll -out:$@ src/*.cs

run: src/bin/VMTemplete.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
	nginx -p $(CURDIR) -c nginx.conf

test: src/bin/VMTemplete.dll
	bash tests/run.sh
