// The library's example: what a caller in the client does with the shared definitions.
using System;
using UnityEngine;

// Gives the data folder, a slash, then "Character/characterbase.bytes"; each piece carries its own
// separators except the slash added between folder and name.
string bundle = AssetBundleDefine.LocalDataPath + AssetBundleDefine.CharacterFolder + "/"
    + AssetBundleDefine.NameCharacterBase + AssetBundleDefine.Extension;
Console.WriteLine("bundle path: " + bundle);

// Off the web player the mode reads back as set, so the next line prints File.
AssetBundleDefine.DownloadMode = AssetBundleDefine.BundleDownloadMode.File;
Console.WriteLine("download mode: " + AssetBundleDefine.DownloadMode);

Color status = GameConst.kItemStatusColor;
Console.WriteLine("item status colour: r=" + status.r + " g=" + status.g + " b=" + status.b + " a=" + status.a);

// StageDir combines as flags, so this prints "West, East".
Console.WriteLine("stage dir: " + (GameEnum.StageDir.West | GameEnum.StageDir.East));
Console.WriteLine("hud icon " + GameEnum.HudIconType.Friend + ": " + (int)GameEnum.HudIconType.Friend);
