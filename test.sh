# The one job: a run prints 1,2,3,4,5,6,7,8, with no line end.
out=$(dotnet build -v q >&2 && dotnet run --no-build; echo .)
if [ "$out" = "1,2,3,4,5,6,7,8,." ]; then echo "1 passed, 0 failed"; else echo "got: $out"; echo "0 passed, 1 failed"; exit 1; fi
