set -e
dotnet run -- GREETING | grep -x 'Hello, XXX! 0'
dotnet run -- GREETING Ann True True | grep -x 'HELLO, ANN! 0\..*'
