// Plays Unity's part: starts the scripts and clicks their buttons.
using System.Reflection;

var restart = new restartlevel ();
typeof (restartlevel).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (restart, null);
var menu = new resume { pausemenu = new UnityEngine.GameObject (), levelname = "level2" };
menu.OnMouseDown ();
menu.nextlevel ();
restart.OnMouseDown ();
