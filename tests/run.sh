#!/bin/bash
# Starts the site on 127.0.0.1:8080, drives it over HTTP as a browser does, then stops it.
cd "$(dirname "$0")/.."
lighttpd -D -f lighttpd.conf & host=$!
trap 'kill $host' EXIT
for i in $(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done

get() { page=$(curl -s "http://127.0.0.1:8080/$1"); }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$page"; }
# click PAGE CONTROL PLACE: posts back a click on an item, with the hidden fields of the page before
click() {
	page=$(curl -s "http://127.0.0.1:8080/$1" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
		--data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d "__EVENTTARGET=$2&__EVENTARGUMENT=$3")
}
has() { for s; do grep -qF -- "$s" <<< "$page" || { echo "  missing: $s"; return 1; }; done; }
lacks() { for s; do ! grep -qF -- "$s" <<< "$page" || { echo "  unexpected: $s"; return 1; }; done; }
count() { [ "$(grep -oF -- "$1" <<< "$page" | wc -l)" = "$2" ] || { echo "  not $2 times: $1"; return 1; }; }
# labels FILE: every item of a data file is shown
labels() { grep -o 'Label="[^"]*"' "src/$1" | cut -d'"' -f2 | while read -r l; do has "$l" || return 1; done; }

test_default() {
	get Default.aspx
	for id in toolBar1 toolBar2 toolBar3 msMenu1 msMenu2 MSMenu3; do has "<div id=\"$id\"><ul><li>" || return 1; done
	has '<li>文件<ul>' || return 1
	local before=$(grep '<div id=' <<< "$page")
	click Default.aspx msMenu1 0_1
	[ "$(grep '<div id=' <<< "$page")" = "$before" ]
}
test_menu2003() {
	get Menu2003.aspx && click Menu2003.aspx MSMenu1 0_1 && has '你所点中的菜单项ID为:<B>FileOpen</B>'
}
test_menu_keyboard() {
	get MenuKeyBoard.aspx && has 'accesskey="O"' && click MenuKeyBoard.aspx MSMenu1 0_1 && has '你触发了：打开(O)'
}
test_toolbar_keyboard() {
	get ToolBarKeyBoard.aspx && has 'accesskey="S"' && click ToolBarKeyBoard.aspx ToolBar1 2 &&
		has '你触发了：<img src="Common\Images\Office2003\Save.gif">'
}
test_toolbar_menu_event() {
	get ToolBarMenuEvent.aspx && click ToolBarMenuEvent.aspx MSMenu1 0_1 && has '菜单事件->你选中了:保存 [ID=FileSave]' &&
		click ToolBarMenuEvent.aspx ToolBar1 1 && has '菜单事件->你选中了:保存 [ID=FileSave]' \
		'工具条事件->你选中了:[Label=复制] [ID=Copy] [ICON=<img src="Common\Images\Office2003\Copy.gif">]'
}
test_dynamically_toolbar3_grows_submenu() {
	get Dynamically.aspx && click Dynamically.aspx Toolbar3 0_1 && click Dynamically.aspx Toolbar3 0_1 &&
		has '>乙</a>' && lacks 新增的新增的 && count '新增的乙' 2 && count "__doPostBack('Toolbar3'" 4
}
test_dynamically_toolbar4_disables() {
	get Dynamically.aspx && click Dynamically.aspx Toolbar4 0 && click Dynamically.aspx Toolbar4 2 &&
		has '<li>新建</li>' '<li>保存</li>' "__doPostBack('Toolbar4','1')"
}
test_dynamically_disabled_item_refuses_click() {
	get Dynamically.aspx && click Dynamically.aspx Toolbar4 0 && click Dynamically.aspx Toolbar4 0 && has 'Invalid postback or callback argument'
}
test_dynamically_toolbar5_removes() {
	get Dynamically.aspx && click Dynamically.aspx Toolbar5 0_0 && click Dynamically.aspx Toolbar5 1 &&
		lacks 剪切 打印 && has 编辑 复制 关闭
}
test_menu_xml() {
	get MenuXml.aspx && labels MenuXmlData.xml && has "<li>帮助<ul><li><a href=\"javascript:__doPostBack('MSMenu1','2_0')\"" &&
		click MenuXml.aspx MSMenu1 1_1 && labels MenuXmlData.xml && has '<li>文件<ul>'
}
test_toolbar_xml() {
	get ToolBarXml.aspx && labels ToolBarXmlData.xml && click ToolBarXml.aspx ToolBar1 3 && labels ToolBarXmlData.xml
}

pass=0 fail=0
for t in $(declare -F | awk '$3 ~ /^test_/ {print $3}'); do
	if $t; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL $t"; fi
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
