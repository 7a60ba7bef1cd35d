out=$(for p in valheim.exe notepad.exe; do dotnet run --file stubs/valheim -- $p 2>&1; done)
[ "$out" = "Renrofen EpicLoot Nerfs installed!" ] && echo "1 passed, 0 failed" || { echo "$out"; echo "0 passed, 1 failed"; exit 1; }
