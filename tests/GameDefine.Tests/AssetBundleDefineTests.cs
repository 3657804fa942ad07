/*
 * Checks the bundle-loading settings that clients read: the paths and names that make up a bundle
 * location, the download mode and what it reads back on the web player, and the fixed per-group
 * load and unload switches. The settings are static and shared by every test, so a test that
 * changes one puts it back in a finally block. The checks on starting values hold only because of
 * those restores.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Every test that reads or sets AssetBundleDefine's static settings sits in this one class, so that
/// none of them runs in parallel with another; each restores what it sets.
/// </summary>
public class AssetBundleDefineTests
{
    [Fact]
    public void BundlePathIsBuiltUnderTheEngineDataFolder()
    {
        // LocalDataPath ends in a slash, so a folder name can be appended to it directly.
        Assert.Equal(Application.persistentDataPath + "/", AssetBundleDefine.LocalDataPath);
        Assert.Equal(string.Empty, AssetBundleDefine.WebDataPath);
        Assert.Equal("Assets/", AssetBundleDefine.AssetbundlePath);
        Assert.Equal("Assets/Graphic/characters", AssetBundleDefine.CheckCharacterPath);

        // Traced: data folder + "/" + "Character" + "/" + "characterbase" + ".bytes", with only
        // the slash between folder and name added here.
        string bundle = AssetBundleDefine.LocalDataPath + AssetBundleDefine.CharacterFolder + "/"
            + AssetBundleDefine.NameCharacterBase + AssetBundleDefine.Extension;
        Assert.Equal(Application.persistentDataPath + "/Character/characterbase.bytes", bundle);
    }

    [Fact]
    public void DerivedNamesKeepTheirClassInitializationValues()
    {
        string name = AssetBundleDefine.NameCharacterBase;
        string extension = AssetBundleDefine.Extension;
        try
        {
            AssetBundleDefine.NameCharacterBase = "hero";
            AssetBundleDefine.Extension = ".unity3d";

            // These names were built from the starting values, so changing NameCharacterBase and
            // Extension just above must leave them as they were; the test fails if they are made
            // to follow later changes.
            Assert.Equal("_characterbase", AssetBundleDefine.CharacterBase);
            Assert.Equal("_RenderObject.bytes", AssetBundleDefine.LabelRenderObject);
            Assert.Equal("_Bone.bytes", AssetBundleDefine.LabelBone);
        }
        finally
        {
            AssetBundleDefine.NameCharacterBase = name;
            AssetBundleDefine.Extension = extension;
        }
    }

    [Fact]
    public void DownloadModeStoresTheGivenValueOffTheWebPlayer()
    {
        // Packgae is the starting mode, and this assertion holds only while every other test
        // restores it.
        Assert.Equal(AssetBundleDefine.BundleDownloadMode.Packgae, AssetBundleDefine.DownloadMode);
        try
        {
            AssetBundleDefine.DownloadMode = AssetBundleDefine.BundleDownloadMode.File;
            Assert.Equal(AssetBundleDefine.BundleDownloadMode.File, AssetBundleDefine.DownloadMode);
        }
        finally
        {
            AssetBundleDefine.DownloadMode = AssetBundleDefine.BundleDownloadMode.Packgae;
        }
    }

    [Fact]
    public void DownloadModeIsAlwaysFileOnTheWebPlayer()
    {
        // Setting the flag sends AssetBundleDefine down its web-player branch for this test only.
        Application.isWebPlayer = true;
        try
        {
            AssetBundleDefine.DownloadMode = AssetBundleDefine.BundleDownloadMode.Packgae;
            Assert.Equal(AssetBundleDefine.BundleDownloadMode.File, AssetBundleDefine.DownloadMode);
        }
        finally
        {
            // The flag is cleared before the mode is reset, so the reset is made off the web
            // player and is stored as given.
            Application.isWebPlayer = false;
            AssetBundleDefine.DownloadMode = AssetBundleDefine.BundleDownloadMode.Packgae;
        }
    }

    [Fact]
    public void FixedAnswersAndGroupPolicy()
    {
        Assert.False(AssetBundleDefine.Cache);
        // These are plain fixed answers, pinned here so that any change to them shows up.
        Assert.Equal(13, AssetBundleDefine.CurBuildTarget);
        Assert.Equal(10.0f, AssetBundleDefine.CurTimeout);
        Assert.Null(AssetBundleDefine.AuthorizationString);

        // Every group unloads and none uses a request, while deleting by request holds for all
        // groups except Level and Npc.
        Assert.True(AssetBundleDefine.bCharUnload && AssetBundleDefine.bEffectUnload && AssetBundleDefine.bSpawnUnload
            && AssetBundleDefine.bLevelUnload && AssetBundleDefine.bSoundUnload && AssetBundleDefine.bUIUnload
            && AssetBundleDefine.bNpcUnload);
        Assert.False(AssetBundleDefine.bCharUseRequest || AssetBundleDefine.bEffectUseRequest || AssetBundleDefine.bSpawnUseRequest
            || AssetBundleDefine.bLevelUseRequest || AssetBundleDefine.bSoundUseRequest || AssetBundleDefine.bUIUseRequest
            || AssetBundleDefine.bNpcUseRequest);
        Assert.True(AssetBundleDefine.bCharDelRequest && AssetBundleDefine.bEffectDelRequest && AssetBundleDefine.bSpawnDelRequest
            && AssetBundleDefine.bSoundDelRequest && AssetBundleDefine.bUIDelRequest);
        Assert.False(AssetBundleDefine.bLevelDelRequest || AssetBundleDefine.bNpcDelRequest);
    }
}
