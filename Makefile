Service.dll: src/ExampleWebApp/StockProxy/Service.cs
	mcs -t:library -r:System.Web.Services -out:$@ $<

test: Service.dll
	mcs -r:System.ServiceModel -out:StockService.exe stubs/StockService.cs
	mcs -r:System.Web.Services -r:Service.dll -out:ServiceTest.exe tests/ServiceTest.cs
	mono StockService.exe & sleep 3; mono ServiceTest.exe; rc=$$?; kill $$!; exit $$rc
