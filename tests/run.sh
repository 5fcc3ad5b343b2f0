setsid make run > /dev/null 2>&1 &
url=http://127.0.0.1:8080/VMTemplete.aspx
pass=0 fail=0
check() { if [ "$(grep -o '<td>[^<]*</td>' <<< "$page" | tr -d '\n')" = "$1" ]; then pass=$((pass+1)); else fail=$((fail+1)); fi; }
page=$(curl -s --retry 9 --retry-connrefused $url)
check '<td>debian-12</td><td>windows-2019</td>'
vs=$(sed -n 's/.*__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$page")
page=$(curl -s $url --data-urlencode __VIEWSTATE=$vs -d '__EVENTTARGET=TemplateGrid&__EVENTARGUMENT=Delete$0')
check '<td>windows-2019</td>'
git checkout src/App_Data
kill -- -$!
echo "$pass passed, $fail failed"
[ $fail = 0 ]
