#!/bin/bash
# Starts the site as the README does and checks that its home page is served in the master layout.
cd "$(dirname "$0")" || exit
bash start.sh & site=$!
trap 'kill $site; wait $site' EXIT
url=http://127.0.0.1:8080
for i in {1..300}; do page=$(curl -sf $url/) && break; kill -0 $site || break; sleep 1; done
pass=0 fail=0
check() { if grep -zqP "$2"; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi; }
check "HTML5 document" '^<!DOCTYPE html>\s*<html lang="en">' <<<"$page"
check "page title in the master's head" '<title>\s*Home Page\s*</title>' <<<"$page"
check "HeadContent" 'home page." />\s*</head>' <<<"$page"
check "MainContent in the form" '(?s)<form.*<h1>Welcome</h1>.*</form>' <<<"$page"
check "ScriptManager" "_initialize\('ctl00\\\$scriptManager'" <<<"$page"
script=$(grep -oP 'ScriptResource\.axd\?[^"]+' <<<"$page" | head -1)
check "ScriptManager's script link" . < <(curl -sf "$url/${script//&amp;/&}")
check "missing page is 404" '^404$' < <(curl -s -o /dev/null -w '%{http_code}' $url/missing.aspx)
echo "$pass passed, $fail failed"
exit $((fail > 0))
