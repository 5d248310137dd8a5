set -e
rm -f prefs
t() { p=$1; shift; dotnet run Scene.cs -- "$@" | grep -F "$p"; }
t '[Memory]'
t '[Value: 1]' DelSaveButton
t '[Value: 0]'
t '1 PlayerSkin' Flikering Flikering
