echo '<% Session["UserName"]="a"; Session["MailJifo"]=Request["m"]; %>ASP.NET_SessionId=<%= Session.SessionID %>' >src/blog/t.aspx
setsid make run >/dev/null 2>&1 &
trap "kill -- -$!; rm src/blog/t.aspx" EXIT
p=0 f=0
t() {
	r=$(curl -s --retry 60 --retry-delay 1 --retry-connrefused --retry-max-time 60 -b "$1" -w '%{http_code} %{redirect_url}' 127.0.0.1:8080/UserInfo/Default.aspx)
	if [[ $r == $2 ]]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1: $r"; fi
}
u=http://127.0.0.1:8080/
t 'UserName=a; MailJifo=1' "*302 $u"
t "$(curl -s ${u}t.aspx)" "*302 ${u}UserInfo/Nojifo.aspx"
t "$(curl -s ${u}t.aspx?m=1)" '<html><body><h1>Blog</h1>*<p>Blog footer</p>*200 '
echo "$p passed, $f failed"
[ $f = 0 ]
