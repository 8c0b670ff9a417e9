# Checks both jobs in one run of the start.
out=$(LC_ALL=C dotnet run -- Crit) || exit 1
pass=0; fail=0
check() { if echo "$out" | grep -Eq "$1"; then pass=$((pass+1)); else echo "FAIL: $1"; fail=$((fail+1)); fi; }
check '^<100, 50>$'
check '^<0, 0>$'
out=$(echo "$out" | tail -n 1)
check '^Crit Bold Color \{.* 0\.5[,} ]'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
