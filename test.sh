# Builds, then runs the example with an ad unit id and with none.
dotnet build -nologo -v q || exit 1
p=0; f=0
check() {
if [ "$(dotnet run --no-build -- "$1")" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "failed: '$1'"; fi
}
check unit-7 "Interstitial unit-7
Interstitial unit-7"
check "" ""
echo "$p passed, $f failed"
[ $f = 0 ]
