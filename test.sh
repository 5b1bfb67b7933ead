dotnet build src/Source/DemoClient/HTTP/ConsoleHost -o bin || exit
{
    curl -s --retry 9 --retry-connrefused -H Content-Type:application/json -d '"Pen"' localhost:8000/products
    curl -s localhost:8000/products > bin/list
    echo
} | mono bin/ConsoleHost.exe | grep localhost:8000/ && grep Pen bin/list
