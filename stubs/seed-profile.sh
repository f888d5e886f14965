#!/bin/bash
# Stand-in for a Windows user profile: fills Mono's per-user registry (~/.mono/registry)
# with the keys that Form1 reads and clears, and makes the folders that they name, each
# with a sample file. Run it from the folder the program starts in; running it twice does no harm.
set -e
reg="$HOME/.mono/registry/CurrentUser/software/microsoft"
profile="$HOME/Profile"

# key VALUE-NAME=VALUE...: writes the string values of one key
key() {
    mkdir -p "$reg/$1"
    {
        echo "<values>"
        for pair in "${@:2}"; do
            echo "<value name=\"${pair%%=*}\""
            echo "type=\"string\">${pair#*=}</value>"
        done
        echo "</values>"
    } > "$reg/$1/values.xml"
}

for folder in Cookies History Recent Cache; do
    mkdir -p "$profile/$folder"
    echo sample > "$profile/$folder/sample.txt"
done
key "windows/currentversion/explorer/shell folders" Cookies="$profile/Cookies" \
    History="$profile/History" Recent="$profile/Recent" Cache="$profile/Cache"

key "internet explorer/typedurls" url1=http://example.com/ url2=http://example.org/
key "windows/currentversion/explorer/runmru" a=notepad MRUList=a
key "windows/currentversion/explorer/recentdocs" 0=letter.txt MRUListEx=0
key "windows/currentversion/explorer/comdlg32" a=report.doc MRUList=a
key "windows/currentversion/explorer/streammru" a=stream MRUList=a

temp="C:\\Documents and Settings\\$(id -un)\\Local Settings\\Temp"
mkdir -p "$temp"
echo sample > "$temp/sample.tmp"
