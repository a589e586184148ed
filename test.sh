#!/bin/sh
# Starts the site as run.sh does and checks each Web API job with curl.
cd "$(dirname "$0")" || exit 1
setsid sh run.sh > run.log 2>&1 &
site=$!
trap 'kill -- -$site' EXIT
url=http://127.0.0.1:8080
curl -s --retry 30 --retry-connrefused --retry-delay 2 -o /dev/null $url/ || { cat run.log; exit 1; }
pass=0 fail=0
check() {
  if curl -s "$url$2" | grep -qF "$3"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi
}
check "DefaultApi route" /api/values/1 "No type was found that matches the controller named 'values'"
check "ActionApi route" /api/values/act/1 "No type was found that matches the controller named 'values'"
check "JSON preserves references" /api/values/1 '{"$id":"1",'
check "no route: ASP.NET 404" /api/values/act/1/2 "The resource cannot be found"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
