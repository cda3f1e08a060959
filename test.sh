# Test of both jobs.
dotnet run -- off 7 on | tail -3 | diff - <(printf 'weapon False, score 0\nweapon False, score 7\nweapon True, score 7\n') && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
