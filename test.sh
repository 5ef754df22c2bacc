# Pipes frames, a line each, into the example.
dotnet build -v q || exit
t() { printf "$1" | dotnet run --no-build | grep -q "$2" || { echo "failed: $1 -> $2"; exit 1; }; }
t '\n' 'shown True'
t '\n\n\n\n\n\n\n\n' 'shown False'
t 'Enemy\n' 'complete False, level 0'
t 'Player\n' 'complete True'
t 'W\n' 'level 6'
t 'E\n' 'level 6'
