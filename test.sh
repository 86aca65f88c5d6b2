#!/bin/bash
# Uses the site as a browser would.
cd "$(dirname "$0")"
setsid ./run.sh > /dev/null 2>&1 & trap 'kill -- -$!' EXIT
url=http://127.0.0.1:8080/Default.aspx passed=0 failed=0
check() { if grep -q "$2" <<<"$3"; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi; }
for i in $(seq 90); do page=$(curl -sf $url) && break; sleep 1; done
check "first load" 'value="Jordan" style="background-color:Blue"' "$page"
check "first load" '<div id="uiDiv">Hello world</div>' "$page"
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
post=$(curl -si $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode \
  "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d uiTesting=Sam -d uiButton=Set)
check "postback" 'Set-Cookie: Name=Sam&test1=gdwr&test2=gdwr' "$post"
check "postback" '<div id="uiDiv">Hello world</div>' "$post"
check "button" 'style="background-color:Red;">Label has been set<' "$post"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
