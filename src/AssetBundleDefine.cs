/*
 * Holds process-wide static settings for loading game assets through asset bundles: feature flags
 * per asset category, path and file-name fragments, fixed tuning values and the download mode.
 * Almost every value is a static field behind a get/set property, so any caller can change it at
 * run time, and every later reader sees the change. A few strings are built from earlier fields
 * when the type is first initialized, in textual order, and are not rebuilt when those fields
 * change later. Members with only a getter are fixed for the whole run.
 */
using UnityEngine;

//----------------------------------------------------------------------------------
public class AssetBundleDefine
{
	/// <summary>
	/// Stored in eDownloadMode through DownloadMode; File is the only member the DownloadMode
	/// setter accepts when running as a web player.
	/// </summary>
	public enum BundleDownloadMode{
		File,
		Packgae,
	}
	
	public static bool bNewAssetBundleLoad = false; // New AssetBundle Load
	
	public static bool bNewAssetBundleLoadFileExists = false; // 파일 존재유무(동기, SStreamingAssets 조회 대용)를 체크를 할것인지
	
	public static bool bNewAssetBundleLoadForce = false; // 로딩을 할것인지 강제로 지정(디버그 용)
	public static bool bNewAssetBundleLoadForceValue = false;
	
	public static bool bNewAssetBundleLoadDebugTime = false; // AssetBundle로드귀한 시간 체크하는 디버그 플래그
	
	public static bool bNewAssetBundleLoadDebugTimeLevel = false;
	
	public static bool bNewAssetBundleLoadDebugTimePreloading = false;
	
	public static bool bNewAssetBundleLoadDebugTimeAsyncCreateUI = false;
	
	/// <summary>
	/// These per-category defaults are separate fields; nothing in this class links them to
	/// bNewAssetBundleLoad, which defaults to false while these default to true.
	/// </summary>
	public static bool bNewAssetBundleLoadXML = true; // AssetBundle을 이용해 XML 로드할 것인지?
	
	public static bool bNewAssetBundleLoadLevel = true; // AssetBundle을 이용해 Level을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadUI = true; // AssetBundle을 이용해 UI을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadMonster = true; // AssetBundle을 이용해 Monster을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadSound = true; // AssetBundle을 이용해 Sound을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadEffect = true; // AssetBundle을 이용해 Effect을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadAttachObject = true; // AssetBundle을 이용해 AttachObject을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadWeapon = true; // AssetBundle을 이용해 Weapon을 로드할 것인지?
	
	public static bool bNewAssetBundleLoadCharacter = true; // AssetBundle을 이용해 Character을 로드할 것인지?
	
	
	//----
	static bool	bUseWebAssetBundle = true;	// AssetBundle {웹용, Local용}
	/// <summary>
	/// Plain pass-through to bUseWebAssetBundle, with no validation or side effect on the path
	/// properties below.
	/// </summary>
	public static bool 	UseWebAssetBundle{
		get { return bUseWebAssetBundle; }
		set { bUseWebAssetBundle = value; }
	}
	
	/// <summary>
	/// Shared separator: LocalDataPath appends it to the persistent data folder, and
	/// AssetbundlePath appends it to "Assets" to give "Assets/".
	/// </summary>
	static readonly string strLocalDataName = "/";
	/// <summary>
	/// Evaluated once at type initialization: a persistentDataPath of "/data/app" gives
	/// "/data/app/". The setter replaces the whole string, so a caller has to supply any trailing
	/// separator itself.
	/// </summary>
	static string strLocalDataPath = Application.persistentDataPath + strLocalDataName;
	public static string 	LocalDataPath{
		get { return strLocalDataPath; }
		set { strLocalDataPath = value; }
	}
	
	/// <summary>
	/// Starts empty and stays empty until some caller assigns WebDataPath.
	/// </summary>
	static string strWebDataPath = string.Empty;
	public static string 	WebDataPath{
		get { return strWebDataPath; }
		set { strWebDataPath = value; }
	}
	
	//----
	static string strExtension = ".bytes";
	public static string 	Extension{ // 확장자
		get { return strExtension; }
		set { strExtension = value; }
	}
	
	static string strAssetExtension = ".asset";
	public static string 	AssetExtension{ // 확장자
		get { return strAssetExtension; }
		set { strAssetExtension = value; }
	}
	
	static string strCharacterElementDatabase = "CharacterElementDatabase" ;
	public static string 	CharacterElementDatabase{
		get { return strCharacterElementDatabase; }
		set { strCharacterElementDatabase = value; }
	}
	
	static string strUMAElementDatabase = "uma_element_database" ;
	public static string 	UMAElementDatabase{
		get { return strUMAElementDatabase; }
		set { strUMAElementDatabase = value; }
	}
	
	static string strUMATextureMerge = "texture_merge" ;
	public static string 	UMATextureMerge{
		get { return strUMATextureMerge; }
		set { strUMATextureMerge = value; }
	}
	
	static string strUMAFolder = "uma";
	public static string 	UMAFolder{
		get { return strUMAFolder; }
		set { strUMAFolder = value; }
	}
	
	static string strUMARace = "race";
	public static string 	UMARace{
		get { return strUMARace; }
		set { strUMARace = value; }
	}
	
	static string strUMASlot = "slot";
	public static string 	UMASlot{
		get { return strUMASlot; }
		set { strUMASlot = value; }
	}
	
	static string strUMAOverlay = "overlay";
	public static string 	UMAOverlay{
		get { return strUMAOverlay; }
		set { strUMAOverlay = value; }
	}
	
	static string strUMAShadow = "shadow";
	public static string 	UMAShadow{
		get { return strUMAShadow; }
		set { strUMAShadow = value; }
	}
	
	//----		
	static string 	strNameCharacterBase = "characterbase";
	public static string	NameCharacterBase{
		get { return strNameCharacterBase; }
		set { strNameCharacterBase = value; }
	}
	
	/// <summary>
	/// Built once from strNameCharacterBase, which is declared earlier and so is already set,
	/// giving "_characterbase". Setting NameCharacterBase afterwards leaves CharacterBase
	/// unchanged, so both must be set together to stay consistent.
	/// </summary>
	static string 	strCharacterBase = "_" + strNameCharacterBase;
	public static string	CharacterBase{
		get { return strCharacterBase; }
		set { strCharacterBase = value; }
	}
	
	static string 	strAnimatorController = "_AniController";
	public static string	AnimatorController{
		get { return strAnimatorController; }
		set { strAnimatorController = value; }
	}
	
	static string 	strNameRenderObject = "rendererobject";
	public static string	NameRenderObject{
		get { return strNameRenderObject; }
		set { strNameRenderObject = value; }
	}
	
	static string 	strNameBone = "bonenames";
	public static string	NameBone{
		get { return strNameBone; }
		set { strNameBone = value; }
	}
	
	//----		
	static string 	strLabelRenderObjectName = "_RenderObject";
	public static string	LabelRenderObjectName{
		get { return strLabelRenderObjectName; }
		set { strLabelRenderObjectName = value; }
	}
	
	static string 	strLabelBoneName = "_Bone";
	public static string	LabelBoneName{
		get { return strLabelBoneName; }
		set { strLabelBoneName = value; }
	}
	
	//----		
	static string 	strLabelRenderObject = strLabelRenderObjectName + Extension;
	public static string	LabelRenderObject{
		get { return strLabelRenderObject; }
		set { strLabelRenderObject = value; }
	}
	
	static string 	strLabelBone = strLabelBoneName + Extension;
	public static string	LabelBone{
		get { return strLabelBone; }
		set { strLabelBone = value; }
	}
	
	//----		
	static string strCheckCharFolder = "/characters/" ;
	public static string 	CheckCharFolder{
		get { return strCheckCharFolder; }
		set { strCheckCharFolder = value; }
	}
	
	static string strCheckMonsterFolder = "/monster/" ;
	public static string 	CheckMonsterFolder{
		get { return strCheckMonsterFolder; }
		set { strCheckMonsterFolder = value; }
	}
	
	static string strCheckMonstersFolder = "/monsters/" ;
	public static string 	CheckMonstersFolder{
		get { return strCheckMonstersFolder; }
		set { strCheckMonstersFolder = value; }
	}
	
	static string strCheckCreatureFolder = "/creature/" ;
	public static string 	CheckCreatureFolder{
		get { return strCheckCreatureFolder; }
		set { strCheckCreatureFolder = value; }
	}
	
	// 2차 경로
	public static string 	AssetbundlePath{
		get { return "Assets" + strLocalDataName; }
	}
	
	/// <summary>
	/// Hard-coded, with no setter, and not derived from CharacterFolder or CheckCharFolder.
	/// </summary>
	public static string CheckCharacterPath{
		get { return "Assets/Graphic/characters"; }
	}
		
	static string strCharacterFolder = "Character" ;
	public static string 	CharacterFolder{
		get { return strCharacterFolder; }
		set { strCharacterFolder = value; }
	}
	
	static string strMonsterFolder = "Monster" ;
	public static string 	MonsterFolder{
		get { return strMonsterFolder; }
		set { strMonsterFolder = value; }
	}
	
	static string strDungeonObjectFolder = "DungeonObject" ;
	public static string 	DungeonObjectFolder{
		get { return strDungeonObjectFolder; }
		set { strDungeonObjectFolder = value; }
	}
	
	static string strCreatureFolder = "Creature" ;
	public static string 	CreatureFolder{
		get { return strCreatureFolder; }
		set { strCreatureFolder = value; }
	}
	
	static string strWingFolder = "Wing" ;
	public static string 	WingFolder{
		get { return strWingFolder; }
		set { strWingFolder = value; }
	}
	
	static string strAuraFolder = "Aura" ;
	public static string 	AuraFolder{
		get { return strAuraFolder; }
		set { strAuraFolder = value; }
	}
	
	static string strWeaponFolder = "Weapon" ;
	public static string 	WeaponFolder{
		get { return strWeaponFolder; }
		set { strWeaponFolder = value; }
	}
	
	/// <summary>
	/// The three weapon-related folders start empty and stay empty unless a caller assigns them.
	/// </summary>
	static string strAssetWeaponFolder = string.Empty ;
	public static string 	AssetWeaponFolder{
		get { return strAssetWeaponFolder; }
		set { strAssetWeaponFolder = value; }
	}
	
	static string strReplaceWeaponFolder = string.Empty ;
	public static string 	ReplaceWeaponFolder{
		get { return strReplaceWeaponFolder; }
		set { strReplaceWeaponFolder = value; }
	}
	
	static string strWeaponFXFolder = string.Empty ;
	public static string 	WeaponFXFolder{
		get { return strWeaponFXFolder; }
		set { strWeaponFXFolder = value; }
	}
	
	static string strEffectFolder = "Effect" ;
	public static string 	EffectFolder{
		get { return strEffectFolder; }
		set { strEffectFolder = value; }
	}
	
	static string strPlayMakerFolder = "PlayMaker" ;
	public static string 	PlayMakerFolder{
		get { return strPlayMakerFolder; }
		set { strPlayMakerFolder = value; }
	}
	
	static string strSoundFolder = "Sound" ;
	public static string 	SoundFolder{
		get { return strSoundFolder; }
		set { strSoundFolder = value; }
	}
	
	static string strUISceneFolder = "UIScene" ;
	public static string 	UISceneFolder{
		get { return strUISceneFolder; }
		set { strUISceneFolder = value; }
	}
	
	/// <summary>
	/// These asset and document names have getters only, so they are fixed for the whole run.
	/// </summary>
	static string strScriptAssetFolder = "SAsset" ;
	public static string 	ScriptAssetFolder{
		get { return strScriptAssetFolder; }
	}	
	
	static string strDocPlan = "doc_plan";
	public static string DocPlan{
		get { return strDocPlan; }
	}
	
	static string strDocPlanLocal = "doc_plan_local";
	public static string DocPlanLocal{
		get { return strDocPlanLocal; }
	}
	
	static string strDocClient = "doc_client";
	public static string DocClient{
		get { return strDocClient; }
	}

	static string strGlobalStringAsset = "globalstring_master";
	public static string GlobalStringAsset{
		get { return strGlobalStringAsset; }
	}

	static string strNpcFolder = "Npc" ;
	public static string 	NpcFolder{
		get { return strNpcFolder; }
		set { strNpcFolder = value; }
	}
	
	/// <summary>
	/// Always false; there is no setter.
	/// </summary>
	public static bool Cache {
		get { return false; } // 작성날짜 및 버전번호 활용할지 여부
	}
	
	/// <summary>
	/// Returns the same value whatever platform the code actually runs on, and there is no setter.
	/// </summary>
	public static int CurBuildTarget
	{
        // android 
        get { return 13; }
	}
	
	/// <summary>
	/// Constant 10.0f with no setter.
	/// </summary>
	public static float CurTimeout {
		get { return 10.0f; }
	}
	
	/// <summary>
	/// The Unload, DelRequest and UseRequest properties form per-category triples, and all are
	/// fixed. Every Unload property returns true, and every UseRequest property returns false.
	/// Every DelRequest property returns true except those for Level and Npc, which return false.
	/// </summary>
	public static bool bCharUnload {
		get { return true; }
	}
	
	public static bool bCharDelRequest {
		get { return true; }
	}
	
	public static bool bCharUseRequest {
		get { return false; }
	}			
	
	public static bool bEffectUnload {
		get { return true; }
	}
	
	public static bool bEffectDelRequest {
		get { return true; }
	}
	
	public static bool bEffectUseRequest {
		get { return false; }
	}			
	
	public static bool bSpawnUnload {
		get { return true; }
	}
	
	public static bool bSpawnDelRequest {
		get { return true; }
	}
	
	public static bool bSpawnUseRequest {
		get { return false; }
	}
	
	public static bool bLevelUnload {
		get { return true; }
	}
	
	public static bool bLevelDelRequest {
		get { return false; }
	}
	
	public static bool bLevelUseRequest {
		get { return false; }
	}	
	
	public static bool bSoundUnload {
		get { return true; }
	}
	
	public static bool bSoundDelRequest {
		get { return true; }
	}
	
	public static bool bSoundUseRequest {
		get { return false; }
	}
	
	public static bool bUIUnload {
		get { return true; }
	}
	
	public static bool bUIDelRequest {
		get { return true; }
	}
	
	public static bool bUIUseRequest {
		get { return false; }
	}		
	
	public static bool bNpcUnload {
		get { return true; }
	}
	
	public static bool bNpcDelRequest {
		get { return false; }
	}
	
	public static bool bNpcUseRequest {
		get { return false; }
	}	
	
	/// <summary>
	/// Fixed false, like the other UseRequest properties.
	/// </summary>
	public static bool bLevelTextureBinderUseRequest {
		get { return false; }
	}				
	
	/// <summary>
	/// Returns null on every read; there is no backing field or setter.
	/// </summary>
	public static string AuthorizationString {
		get { return null; }
	}
	
	/// <summary>
	/// Off by default; a plain pass-through with no effect on any other field here.
	/// </summary>
	static bool bMD5BundleName = false;
	public static bool 	MD5BundleName{
		get	{ return bMD5BundleName; }
		set	{ bMD5BundleName = value; }
	}
	
	/// <summary>
	/// Off by default; a plain pass-through like MD5BundleName.
	/// </summary>
	static bool bUseDownLoaderScene = false;
	public static bool 	UseDownLoaderScene{
		get	{ return bUseDownLoaderScene; }
		set	{ bUseDownLoaderScene = value; }
	}
	
	/// <summary>
	/// The initializer bypasses the web-player check in the setter, so DownloadMode reads Packgae
	/// even on a web player until the first assignment.
	/// </summary>
	static AssetBundleDefine.BundleDownloadMode eDownloadMode = AssetBundleDefine.BundleDownloadMode.Packgae;
	public static AssetBundleDefine.BundleDownloadMode DownloadMode {
		get {
			return eDownloadMode;
		}
		set {
			// On a web player the assigned value is ignored: setting Packgae stores File, and
			// reading it back returns File. On other platforms the value is stored as given.
			if (Application.isWebPlayer)
				eDownloadMode = AssetBundleDefine.BundleDownloadMode.File;
			else
				eDownloadMode = value;
		}
	}
}
