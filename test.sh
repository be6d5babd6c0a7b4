dotnet build -v q || exit 1
[ "$(printf '4 3\n\n4.8 0\n' | dotnet run --no-build)" = '<2.4, 1.8, 0>
<4.8, 3.6, 0>
<4.8, 2.4, 0>' ] && echo '1 passed, 0 failed' || { echo '0 passed, 1 failed'; exit 1; }
