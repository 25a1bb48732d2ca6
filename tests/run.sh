#!/bin/bash
# Starts the site, checks the page through curl as a browser without scripts, stops nginx and FastCGI
cd "$(dirname "$0")/.." && ./start.sh || exit 1
url=http://localhost:8080/WebForm1.aspx pass=0 fail=0
for i in {1..60}; do page=$(curl -sf $url) && break; sleep 2; done
check() { if grep -q -- "$2" <<<"$page"; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi; }
post() {
  page=$(curl -s $url)
  field() { grep -o "id=\"$1\" value=\"[^\"]*" <<<"$page" | cut -d'"' -f4; }
  page=$(curl -s $url --data-urlencode __VIEWSTATE="$(field __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(field __EVENTVALIDATION)" \
    --data-urlencode name="$1" --data-urlencode email="$2" -d submits=Submit)
}
check "form has name" 'name="name"'; check "form has email" 'name="email"'; check "form has button" 'name="submits"'
who="Ann $$"
for i in 1 2 3; do post "$who" ann@example.com; done
check "alert" "alert('Data has been Submitted!')"; check "name cleared" 'name="name" id="name" />'; check "email cleared" 'name="email" id="email" />'
page=$(mysql -N -e 'select name, email from landingpagetest.test'); check "row stored" "^$who	ann@example.com$"
page=$(mysql -N -e "select count(*) from information_schema.processlist where user='landingpagetest'"); check "connection released" '^1$'
post "" not-an-email
check "name required" 'Name is required'; check "email format" 'Invalid email format'
nginx -p "$PWD" -c nginx.conf -s stop 2>/dev/null; pkill -f fastcgi-mono-server4
echo "$pass passed, $fail failed"; ((fail == 0))
