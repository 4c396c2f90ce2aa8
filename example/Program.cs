// Plays Unity's part. Arguments: MAP_INDEX BGM,BGM,... MUSIC,MUSIC,...
using System;
using System.Reflection;
using BombOffline;

// Awake and both collection fields are non-public instance members, so each lookup needs NonPublic
// together with Instance.
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
var item = new Offline_ItemController();
typeof(Offline_ItemController).GetMethod("Awake", flags).Invoke(item, null);
Console.WriteLine($"item {item.type} tagged {item.gameObject.tag}");

var music = new Offline_MusicController();
var type = typeof(Offline_MusicController);
// A missing argument throws IndexOutOfRangeException; "a,b" splits into two names, and an argument
// without commas gives one.
type.GetField("BGMCollections", flags).SetValue(music, args[1].Split(','));
type.GetField("musicCollections", flags).SetValue(music, args[2].Split(','));
OfflineMapChooser.Index = int.Parse(args[0]);
Console.WriteLine($"BGM {music.GetBGM().name}");
