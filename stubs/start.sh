#!/usr/bin/env bash
# Starts the program under Mono with the sample data: without OLEDB_ROOT, the saved channels of
# feeds.csv become the database that the OleDb stand-in opens (stubs/c/teste/rss.mdb), and the
# sample feeds of feeds/ are served on 127.0.0.1:8765 while the program runs.
set -e
here=$(cd "$(dirname "$0")" && pwd)
if [ -z "$OLEDB_ROOT" ]; then
  export OLEDB_ROOT="$here/c"
  if [ ! -f "$OLEDB_ROOT/teste/rss.mdb" ]; then
    mkdir -p "$OLEDB_ROOT/teste"
    sqlite3 "$OLEDB_ROOT/teste/rss.mdb" ".import --csv '$here/feeds.csv' feeds"
  fi
fi
dotnet build "$here/../src" -v quiet -nologo
python3 -m http.server 8765 --bind 127.0.0.1 --directory "$here/feeds" >/dev/null 2>&1 &
trap 'kill $!' EXIT
mono "$here/../src/bin/Debug/net48/RSSViewer.exe"
