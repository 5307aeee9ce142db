/*
 * Adds new buildings, components, fuels, recipes and research techs to the game's data through
 * LDBTool. Start hooks CreateBuilding onto LDBTool.PostAddDataAction and fills the sprite fields
 * from an asset bundle embedded in this assembly; CreateBuilding reads those sprites when LDBTool
 * later raises the action. CreateBuilding selects existing item, recipe and tech entries by ID as
 * templates, copies them, and rewrites IDs, names, costs, energy figures and links on the copies.
 * It then hands the results to LDBTool.PostAddProto. The new entries refer to one another both by
 * number and by object reference. A recipe ID and the tech that lists it in UnlockRecipes
 * therefore have to change together.
 */
using xiaoye97;
using BepInEx;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using System.IO;
using UnityEngine;
using BepInEx.Configuration;

namespace ElvaTra
{
    /// <summary>
    /// BepInEx loads this class as a plugin under the given GUID. The hard dependency stops BepInEx
    /// from loading it unless the LDBTool plugin is present, which both methods need for LDB,
    /// LDBTool.PostAddDataAction and PostAddProto.
    /// </summary>
    [BepInPlugin("com.obremex.plugin.DSPMOD1", "ElvaTra1", "1.0.0")]
    [BepInDependency("me.xiaoye97.plugin.Dyson.LDBTool", BepInDependency.DependencyFlags.HardDependency)]
    public class Building : BaseUnityPlugin
    {
        /// <summary>
        /// Sprites are loaded from the embedded bundle in Start and read by CreateBuilding when
        /// LDBTool runs it. They are instance fields so that the two methods, which run at
        /// different times, share them. Some are reused across entries: icontech7 marks both the
        /// deep mining and mining techs, icontech3 both field techs, and iconwind2 the debug
        /// generator.
        /// </summary>
        Sprite iconsmelter3, iconsmelter4, iconsmx, iconassembler4, iconassembler5, iconinserter4, iconinserter5, iconbelt4,
    iconbelt5, iconduizhuangji2, iconduizhuangji3, iconfenliuta2, iconchemical2, iconchemical3, iconoilfactory2, iconoilfactory3,
    iconminer2, iconminer3, iconmd4, iconmd5, iconhydr1, iconhydr2, iconhydr3, iconweb2, iconchem, iconelec0, iconelec1, iconelec2,
    iconwind2, iconwind3, iconsolar2, iconsolar3, iconsteel2, iconfield, icontech1, icontech2, icontech3, icontech4, icontech5, icontech6, icontech7,
    icontech8, icontech9, icontech10, icontech11, icontech12, icontech13, icontech14, icontech15;

        /// <summary>
        /// Unity calls Start once on this plugin's MonoBehaviour. Adding the handler first is
        /// harmless because += only subscribes it. CreateBuilding runs when LDBTool raises the
        /// action, not during this call, and every sprite assignment below has finished by the time
        /// Start returns.
        /// </summary>
        void Start()
        {
            // CreateBuilding selects game entries by ID from LDB.items, LDB.recipes and LDB.techs,
            // so it needs those tables already filled. Running it from this LDBTool action, rather
            // than straight from Start, is what gives it that timing.
            LDBTool.PostAddDataAction += CreateBuilding;
            // The bundle is stored as a manifest resource named ElvaTra.icon inside this plugin's
            // own assembly, so no file beside the DLL is read. Renaming the embedded resource or
            // the project's default namespace changes that name, and this string must follow. The
            // bundle stays only in the local ap and is not unloaded here, while the sprites taken
            // from it stay referenced by the fields.
            AssetBundle ap = AssetBundle.LoadFromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("ElvaTra.icon"));
            // Each LoadAsset call fetches one sprite by its asset name inside the bundle. Field
            // names and asset names do not always line up: iconhydr1 reads hydr-0 and iconhydr3
            // reads hyper-3. When swapping art, go by the asset names in the bundle, not by the
            // field names.
            iconsmelter3 = ap.LoadAsset<Sprite>("smelter-3");
            iconsmelter4 = ap.LoadAsset<Sprite>("smelter-4");
            iconsmx = ap.LoadAsset<Sprite>("smx-3");
            iconassembler4 = ap.LoadAsset<Sprite>("assembler-4");
            iconassembler5 = ap.LoadAsset<Sprite>("assembler-5");
            iconinserter4 = ap.LoadAsset<Sprite>("inserter-4");
            iconinserter5 = ap.LoadAsset<Sprite>("inserter-5");
            iconbelt4 = ap.LoadAsset<Sprite>("belt-4");
            iconbelt5 = ap.LoadAsset<Sprite>("belt-5");
            iconchem = ap.LoadAsset<Sprite>("chem");
            iconelec0 = ap.LoadAsset<Sprite>("elec-0");
            iconelec1 = ap.LoadAsset<Sprite>("elec-1");
            iconelec2 = ap.LoadAsset<Sprite>("elec-2");
            iconmd4 = ap.LoadAsset<Sprite>("md-4");
            iconmd5 = ap.LoadAsset<Sprite>("md-5");
            iconweb2 = ap.LoadAsset<Sprite>("web-2");
            iconhydr1 = ap.LoadAsset<Sprite>("hydr-0");
            iconhydr2 = ap.LoadAsset<Sprite>("hydr-2");
            iconhydr3 = ap.LoadAsset<Sprite>("hyper-3");
            iconchemical2 = ap.LoadAsset<Sprite>("chemical-2");
            iconduizhuangji2 = ap.LoadAsset<Sprite>("duizhuangji-2");
            iconoilfactory2 = ap.LoadAsset<Sprite>("oilfactory-2");
            iconminer2 = ap.LoadAsset<Sprite>("miner-2");
            iconchemical3 = ap.LoadAsset<Sprite>("chemical-3");
            iconduizhuangji3 = ap.LoadAsset<Sprite>("duizhuangji-3");
            iconoilfactory3 = ap.LoadAsset<Sprite>("oilfactory-3");
            iconminer3 = ap.LoadAsset<Sprite>("miner-3");
            iconwind2 = ap.LoadAsset<Sprite>("wind-2");
            iconwind3 = ap.LoadAsset<Sprite>("wind-3");
            iconsolar2 = ap.LoadAsset<Sprite>("solar-2");
            iconsolar3 = ap.LoadAsset<Sprite>("solar-3");
            iconsteel2 = ap.LoadAsset<Sprite>("steel-2");
            // The bundle asset for the broadcast tower icon is named filed, and that exact
            // spelling is what the lookup must use.
            iconfield = ap.LoadAsset<Sprite>("filed");
            // Tech icons are stored under numeric asset names. This block is the only place that
            // pairs those names with fields, so icontech1 is whatever sprite the bundle holds
            // under 1131.
            icontech1 = ap.LoadAsset<Sprite>("1131");
            icontech2 = ap.LoadAsset<Sprite>("1103");
            icontech3 = ap.LoadAsset<Sprite>("1711");
            icontech5 = ap.LoadAsset<Sprite>("1712");
            icontech6 = ap.LoadAsset<Sprite>("1120");
            icontech7 = ap.LoadAsset<Sprite>("1523");
            icontech8 = ap.LoadAsset<Sprite>("1414");
            icontech10 = ap.LoadAsset<Sprite>("1311");
            iconwind2 = ap.LoadAsset<Sprite>("wind-2");
        }
        /// <summary>
        /// Builds every new entry in four stages: select base entries by ID, copy them, edit the
        /// copies, and register them with LDBTool.PostAddProto. Each tech is registered as soon as
        /// its block is set up and the debug generator item right after. All recipes and then all
        /// items are registered at the end, once every field and cross-reference has been written.
        /// Techs hold recipe objects in unlockRecipeArray, so later edits to those recipes land on
        /// the same objects the already registered techs point to.
        /// </summary>
        void CreateBuilding()
        {
            #region 预先初始化
            //预先加载物品骨架
            var fusionSmelterItemBase = LDB.items.Select(2315);
            var stellarGeneratorItemBase = LDB.items.Select(2315);
            var superGrapheneItemBase = LDB.items.Select(1123);
            var assembler4ItemBase = LDB.items.Select(2305);
            var assembler5ItemBase = LDB.items.Select(2305);
            var inserter4ItemBase = LDB.items.Select(2013);
            var inserter5ItemBase = LDB.items.Select(2013);
            var belt4ItemBase = LDB.items.Select(2003);
            var belt5ItemBase = LDB.items.Select(2003);
            var chemical2ItemBase = LDB.items.Select(2309);
            var spareItemBase = LDB.items.Select(2314);
            var collider2ItemBase = LDB.items.Select(2310);
            var oilFactory2ItemBase = LDB.items.Select(2308);
            var elec0ItemBase = LDB.items.Select(1302);
            var elec1ItemBase = LDB.items.Select(1305);
            var elec2ItemBase = LDB.items.Select(1305);
            var web2ItemBase = LDB.items.Select(1402);
            var plasmaItemBase = LDB.items.Select(1114);
            var md4ItemBase = LDB.items.Select(1205);
            var md5ItemBase = LDB.items.Select(1205);
            var hydr1ItemBase = LDB.items.Select(1124);
            var hydr2ItemBase = LDB.items.Select(1802);
            var hydr3ItemBase = LDB.items.Select(1803);
            var steel2ItemBase = LDB.items.Select(1107);
            var spareItemBase2 = LDB.items.Select(2203);
            var spareItemBase3 = LDB.items.Select(2203);
            var spareItemBase4 = LDB.items.Select(2205);
            var spareItemBase5 = LDB.items.Select(2205);
            var miner2ItemBase = LDB.items.Select(2301);
            var miner3ItemBase = LDB.items.Select(2301);
            var chemical3ItemBase = LDB.items.Select(2309);
            var collider3ItemBase = LDB.items.Select(2310);
            var oilFactory3ItemBase = LDB.items.Select(2308);
            var fieldTowerItemBase = LDB.items.Select(2212);
            var debugGeneratorItemBase = LDB.items.Select(2203);
            //预先加载配方骨架
            var fusionSmelterRecipeBase = LDB.recipes.Select(116);
            var stellarGeneratorRecipeBase = LDB.recipes.Select(116);
            var superGrapheneRecipeBase = LDB.recipes.Select(32);
            var assembler4RecipeBase = LDB.recipes.Select(47);
            var assembler5RecipeBase = LDB.recipes.Select(47);
            var inserter4RecipeBase = LDB.recipes.Select(90);
            var inserter5RecipeBase = LDB.recipes.Select(90);
            var belt4RecipeBase = LDB.recipes.Select(92);
            var belt5RecipeBase = LDB.recipes.Select(92);
            var chemical2RecipeBase = LDB.recipes.Select(22);
            var spareRecipeBase = LDB.recipes.Select(110);
            var collider2RecipeBase = LDB.recipes.Select(39);
            var oilFactory2RecipeBase = LDB.recipes.Select(15);
            var elec0RecipeBase = LDB.recipes.Select(53);
            var elec1RecipeBase = LDB.recipes.Select(52);
            var elec2RecipeBase = LDB.recipes.Select(52);
            var web2RecipeBase = LDB.recipes.Select(36);
            var plasmaRecipeBase = LDB.recipes.Select(16);
            var md4RecipeBase = LDB.recipes.Select(103);
            var md5RecipeBase = LDB.recipes.Select(103);
            var hydr1RecipeBase = LDB.recipes.Select(33);
            var hydr2RecipeBase = LDB.recipes.Select(99);
            var hydr3RecipeBase = LDB.recipes.Select(44);
            var chemical3RecipeBase = LDB.recipes.Select(22);
            var collider3RecipeBase = LDB.recipes.Select(39);
            var oilFactory3RecipeBase = LDB.recipes.Select(15);
            var steel2RecipeBase = LDB.recipes.Select(66);
            var spareRecipeBase2 = LDB.recipes.Select(7);
            var spareRecipeBase3 = LDB.recipes.Select(7);
            var spareRecipeBase4 = LDB.recipes.Select(67);
            var spareRecipeBase5 = LDB.recipes.Select(67);
            var miner2RecipeBase = LDB.recipes.Select(48);
            var miner3RecipeBase = LDB.recipes.Select(48);
            var fieldTowerRecipeBase = LDB.recipes.Select(73);
            //预先加载物品Sprite骨架
            var spriteItemBase1 = LDB.items.Select(2103);
            var spriteItemBase2 = LDB.items.Select(2104);
            //物品骨架扩充lib
            var fusionSmelterItem = fusionSmelterItemBase.Copy();
            var stellarGeneratorItem = stellarGeneratorItemBase.Copy();
            var superGrapheneItem = superGrapheneItemBase.Copy();
            var assembler4Item = assembler4ItemBase.Copy();
            var assembler5Item = assembler5ItemBase.Copy();
            var inserter4Item = inserter4ItemBase.Copy();
            var inserter5Item = inserter5ItemBase.Copy();
            var belt4Item = belt4ItemBase.Copy();
            var belt5Item = belt5ItemBase.Copy();
            var chemical2Item = chemical2ItemBase.Copy();
            var spareItem = spareItemBase.Copy();
            var collider2Item = collider2ItemBase.Copy();
            var oilFactory2Item = oilFactory2ItemBase.Copy();
            var elec0Item = elec0ItemBase.Copy();
            var elec1Item = elec1ItemBase.Copy();
            var elec2Item = elec2ItemBase.Copy();
            var web2Item = web2ItemBase.Copy();
            var plasmaItem = plasmaItemBase.Copy();
            var md4Item = md4ItemBase.Copy();
            var md5Item = md5ItemBase.Copy();
            var hydr1Item = hydr1ItemBase.Copy();
            var hydr2Item = hydr2ItemBase.Copy();
            var hydr3Item = hydr3ItemBase.Copy();
            var steel2Item = steel2ItemBase.Copy();
            var spareItem2 = spareItemBase2.Copy();
            var spareItem3 = spareItemBase3.Copy();
            var spareItem4 = spareItemBase4.Copy();
            var spareItem5 = spareItemBase5.Copy();
            var chemical3Item = chemical3ItemBase.Copy();
            var collider3Item = collider3ItemBase.Copy();
            var oilFactory3Item = oilFactory3ItemBase.Copy();
            var miner2Item = miner2ItemBase.Copy();
            var miner3Item = miner3ItemBase.Copy();
            var fieldTowerItem = fieldTowerItemBase.Copy();
            var debugGeneratorItem = debugGeneratorItemBase.Copy();

            //配方骨架扩充lib
            var fusionSmelterRecipe = fusionSmelterRecipeBase.Copy();
            var stellarGeneratorRecipe = stellarGeneratorRecipeBase.Copy();
            var superGrapheneRecipe = superGrapheneRecipeBase.Copy();
            var assembler4Recipe = assembler4RecipeBase.Copy();
            var assembler5Recipe = assembler5RecipeBase.Copy();
            var inserter4Recipe = inserter4RecipeBase.Copy();
            var inserter5Recipe = inserter5RecipeBase.Copy();
            var belt4Recipe = belt4RecipeBase.Copy();
            var belt5Recipe = belt5RecipeBase.Copy();
            var chemical2Recipe = chemical2RecipeBase.Copy();
            var spareRecipe = spareRecipeBase.Copy();
            var collider2Recipe = collider2RecipeBase.Copy();
            var oilFactory2Recipe = oilFactory2RecipeBase.Copy();
            var elec0Recipe = elec0RecipeBase.Copy();
            var elec1Recipe = elec1RecipeBase.Copy();
            var elec2Recipe = elec2RecipeBase.Copy();
            var web2Recipe = web2RecipeBase.Copy();
            var plasmaRecipe = plasmaRecipeBase.Copy();
            var md4Recipe = md4RecipeBase.Copy();
            var md5Recipe = md5RecipeBase.Copy();
            var hydr1Recipe = hydr1RecipeBase.Copy();
            var hydr2Recipe = hydr2RecipeBase.Copy();
            var hydr3Recipe = hydr3RecipeBase.Copy();
            var steel2Recipe = steel2RecipeBase.Copy();
            var spareRecipe2 = spareRecipeBase2.Copy();
            var spareRecipe3 = spareRecipeBase3.Copy();
            var spareRecipe4 = spareRecipeBase4.Copy();
            var spareRecipe5 = spareRecipeBase5.Copy();
            var chemical3Recipe = chemical3RecipeBase.Copy();
            var collider3Recipe = collider3RecipeBase.Copy();
            var oilFactory3Recipe = oilFactory3RecipeBase.Copy();
            var miner2Recipe = miner2RecipeBase.Copy();
            var miner3Recipe = miner3RecipeBase.Copy();
            var fieldTowerRecipe = fieldTowerRecipeBase.Copy();

            //加载科技骨架
            var chemicalTechBase = LDB.techs.Select(1131);
            var refiningTechBase = LDB.techs.Select(1103);
            var fieldTechBase = LDB.techs.Select(1712);
            var gravityTechBase = LDB.techs.Select(1417);
            var broadcastTechBase = LDB.techs.Select(1144);
            var refining2TechBase = LDB.techs.Select(1126);
            var miningTechBase = LDB.techs.Select(1123);
            var steelTechBase = LDB.techs.Select(1303);
            var deepMiningTechBase = LDB.techs.Select(1505);
            var spareTechBase = LDB.techs.Select(1505);
            var spareTechBase2 = LDB.techs.Select(1131);
            var spareTechBase3 = LDB.techs.Select(1131);

            //科技骨架扩充lib
            var chemicalTech = chemicalTechBase.Copy();
            var refiningTech = refiningTechBase.Copy();
            var fieldTech = fieldTechBase.Copy();
            var gravityTech = gravityTechBase.Copy();
            var broadcastTech = broadcastTechBase.Copy();
            var refining2Tech = refining2TechBase.Copy();
            var miningTech = miningTechBase.Copy();
            var steelTech = steelTechBase.Copy();
            var deepMiningTech = deepMiningTechBase.Copy();
            var spareTech = spareTechBase.Copy();
            var spareTech2 = spareTechBase2.Copy();
            var spareTech3 = spareTechBase3.Copy();

            //加载原有科技
            var tech1132 = LDB.techs.Select(1132);
            var tech1103 = LDB.techs.Select(1103);
            var tech1711 = LDB.techs.Select(1711);
            var tech1712 = LDB.techs.Select(1712);
            var tech1415 = LDB.techs.Select(1415);
            var tech1414 = LDB.techs.Select(1414);
            var tech1606 = LDB.techs.Select(1606);
            var tech1313 = LDB.techs.Select(1313);
            #endregion

            #region 科技
            //深地层矿物勘探技术
            deepMiningTech.ID = 609;
            deepMiningTech.Name = "深地层矿物勘探技术";
            deepMiningTech.name = "深地层矿物勘探技术";
            deepMiningTech.Desc = "行星中蕴含的矿物绝大部分都位于更深的地层，开采技术的不断发展让人类得以利用更深层的矿物。";
            deepMiningTech.description = "行星中蕴含的矿物绝大部分都位于更深的地层，开采技术的不断发展让人类得以利用更深层的矿物。";
            // Position is the node's place on the tech tree. This tech sits at x 45 on the same
            // row, y 13, as the composite metal tech at x 37.
            deepMiningTech.Position = new Vector2(45f, 13f);
            deepMiningTech.HashNeeded = 360000L;//科研需求能量
            // Harmony's Traverse writes the non-public _iconSprite field by name, putting the
            // bundle sprite on the tech without a public setter. The same pattern sets the icon on
            // every recipe and item further down.
            Traverse.Create(deepMiningTech).Field("_iconSprite").SetValue(icontech7);//科技树图片
            // Items and ItemPoints are parallel arrays read index by index, so they must keep the
            // same length and order. Here each of 6001, 6002, 6004 and 6005 is paired with 10
            // points.
            deepMiningTech.Items = new[] { 6001, 6002, 6004, 6005 };//科研需求物品
            deepMiningTech.ItemPoints = new[] { 10, 10, 10, 10 };//科研需求物品对应数量
            // Assigning postTechArray replaces the whole array, so 1606 now lists only the new
            // tech as its successor. Any successor it had before is no longer in this array unless
            // it is listed again, as is done for 1414 below.
            tech1606.postTechArray = new[] { deepMiningTech };
            // An empty array is set so the successors copied from template tech 1505 are not kept
            // on the new node.
            deepMiningTech.postTechArray = new TechProto[0];
            // The prerequisite is recorded twice: as the object in preTechArray and as the ID in
            // PreTechs. Both must name the same tech, 1606 here, or the two lists disagree.
            deepMiningTech.preTechArray = new[] { tech1606 };
            deepMiningTech.PreTechs = new[] { 1606 };
            // UnlockRecipes holds recipe IDs and unlockRecipeArray holds the matching recipe
            // objects, in the same order. 338 is the ID given to miner3Recipe in the deep drilling
            // section, so changing one side without the other makes the two lists name different
            // recipes.
            deepMiningTech.UnlockRecipes = new[] { 338 };
            deepMiningTech.unlockRecipeArray = new[] { miner3Recipe };//添加到解锁列表里
            // Registered while miner3Recipe still has no ID or cost. The tech keeps a reference to
            // that same object, which is filled in before CreateBuilding returns.
            LDBTool.PostAddProto(ProtoType.Tech, deepMiningTech);//科技树注册

            //高耐久复合金属
            steelTech.ID = 608;
            steelTech.Name = "高耐久复合金属";
            steelTech.name = "高耐久复合金属";
            steelTech.Desc = "这种合金有着比钛合金更加优异的材料性能，通常被用作对材料要求更高的大型机械。";
            steelTech.description = "这种合金有着比钛合金更加优异的材料性能，通常被用作对材料要求更高的大型机械。";
            steelTech.Position = new Vector2(37f, 13f);
            steelTech.HashNeeded = 288000L;//科研需求能量
            Traverse.Create(steelTech).Field("_iconSprite").SetValue(icontech8);//科技树图片
            // Three science items at 10, 10 and 5 points. The shorter ItemPoints array must stay
            // aligned with the three IDs in Items.
            steelTech.Items = new[] { 6001, 6002, 6004 };//科研需求物品
            steelTech.ItemPoints = new[] { 10, 10, 5 };//科研需求物品对应数量
            // The array is rebuilt with 1512 and 1605 selected again next to the new tech.
            // Assigning a fresh array with only steelTech would drop those two from 1414's
            // successors.
            tech1414.postTechArray = new[] { LDB.techs.Select(1512), LDB.techs.Select(1605), steelTech };
            steelTech.postTechArray = new TechProto[0];
            steelTech.preTechArray = new[] { tech1414 };
            steelTech.PreTechs = new[] { 1414 };
            steelTech.UnlockRecipes = new[] { 336 };
            steelTech.unlockRecipeArray = new[] { steel2Recipe };//添加到解锁列表里
            LDBTool.PostAddProto(ProtoType.Tech, steelTech);//科技树注册

            //先进采矿作业
            miningTech.ID = 607;
            miningTech.Name = "先进采矿作业";
            miningTech.name = "先进采矿作业";
            miningTech.Desc = "随着工业的进步，普通的采矿机已经落后于生产力，这台矿机运用了移山填海工程的部分技术，能够更有效的开采矿物。";
            miningTech.description = "随着工业的进步，普通的采矿机已经落后于生产力，这台矿机运用了移山填海工程的部分技术，能够更有效的开采矿物。";
            miningTech.Position = new Vector2(25f, 9f);
            miningTech.HashNeeded = 108000L;//科研需求能量
            Traverse.Create(miningTech).Field("_iconSprite").SetValue(icontech7);//科技树图片
            miningTech.Items = new[] { 6002, 6003 };//科研需求物品
            miningTech.ItemPoints = new[] { 25, 25 };//科研需求物品对应数量
            // 1415 keeps only this tech as its successor, because the assignment replaces its
            // previous array.
            tech1415.postTechArray = new[] { miningTech };
            miningTech.postTechArray = new TechProto[0];
            miningTech.preTechArray = new[] { tech1415 };
            miningTech.PreTechs = new[] { 1415 };
            miningTech.UnlockRecipes = new[] { 337 };
            miningTech.unlockRecipeArray = new[] { miner2Recipe };//添加到解锁列表里
            LDBTool.PostAddProto(ProtoType.Tech, miningTech);//科技树注册

            //化工技术革新
            chemicalTech.ID = 601;
            chemicalTech.Name = "化工技术革新";
            chemicalTech.name = "化工技术革新";
            chemicalTech.Desc = "随着科技的发展，化学工业技术也在不断进步，在经历了上千次失败之后，人们找到了更高效的可燃冰利用方式，并将其用于生产石墨烯。";
            chemicalTech.description = "随着科技的发展，化学工业技术也在不断进步，在经历了上千次失败之后，人们找到了更高效的可燃冰利用方式，并将其用于生产石墨烯。";
            chemicalTech.Position = new Vector2(29f, -15f);
            chemicalTech.HashNeeded = 72000L;
            Traverse.Create(chemicalTech).Field("_iconSprite").SetValue(icontech1);
            // Unlike most new techs here, this one also fills itemArray with the selected item
            // objects for 6001, 6002 and 6003, in the same order as the Items IDs.
            chemicalTech.itemArray = new[] { LDB.items.Select(6001), LDB.items.Select(6002), LDB.items.Select(6003) };
            chemicalTech.Items = new[] { 6001, 6002, 6003 };
            chemicalTech.ItemPoints = new[] { 30, 30, 20 };
            // Existing tech 1132 is made to depend only on 601, replacing both its PreTechs and
            // preTechArray. With 601 itself requiring 1131, 1132 now opens only after the new
            // tech. chemicalTech's own postTechArray is not assigned, so it keeps the array copied
            // from 1131.
            tech1132.PreTechs = new[] { 601 };
            tech1132.preTechArray = new[] { chemicalTech };
            chemicalTech.preTechArray = new[] { LDB.techs.Select(1131) };
            chemicalTech.PreTechs = new[] { 1131 };
            // Two unlocks in matching order: 313 is superGrapheneRecipe and 323 is
            // chemical2Recipe.
            chemicalTech.UnlockRecipes = new[] { 313, 323 };
            chemicalTech.unlockRecipeArray = new[] { superGrapheneRecipe, chemical2Recipe };
            LDBTool.PostAddProto(ProtoType.Tech, chemicalTech);//科技树注册

            //高效原油精炼
            refiningTech.ID = 602;
            refiningTech.Name = "高效原油精炼";
            refiningTech.name = "高效原油精炼";
            refiningTech.Desc = "随着化学工业技术的发展，工业原料的需求日益剧增，更高效的原油萃取方法也应运而生。";
            refiningTech.description = "随着化学工业技术的发展，工业原料的需求日益剧增，更高效的原油萃取方法也应运而生。";
            refiningTech.Position = new Vector2(29f, -23f);
            refiningTech.HashNeeded = 96000L;
            Traverse.Create(refiningTech).Field("_iconSprite").SetValue(icontech2);
            // 1103 is left with the new refining tech as its only successor.
            tech1103.postTechArray = new[] { refiningTech };
            refiningTech.itemArray = new[] { LDB.items.Select(6001), LDB.items.Select(6002) };
            refiningTech.Items = new[] { 6001, 6002 };
            refiningTech.ItemPoints = new[] { 30, 30 };
            // The forward link to refining2Tech is an object reference. refining2Tech's own
            // backward link selects ID 602 instead, so keeping both in step means keeping this
            // tech's ID at 602.
            refiningTech.postTechArray = new[] { refining2Tech };
            refiningTech.preTechArray = new[] { tech1103 };
            refiningTech.PreTechs = new[] { 1103 };
            // 330 is plasmaRecipe, the high-yield refining recipe, which selects 602 as its
            // preTech.
            refiningTech.UnlockRecipes = new[] { 330 };
            refiningTech.unlockRecipeArray = new[] { plasmaRecipe };
            LDBTool.PostAddProto(ProtoType.Tech, refiningTech);//科技树注册

            //强电场约束技术
            fieldTech.ID = 603;
            fieldTech.Name = "强电场约束技术";
            fieldTech.name = "强电场约束技术";
            fieldTech.Desc = "粒子容器可以稳定的约束高密度电磁场，使用这种技术能制造出性能更加优异的精密部件。";
            fieldTech.description = "粒子容器可以稳定的约束高密度电磁场，使用这种技术能制造出性能更加优异的精密部件。";
            fieldTech.Position = new Vector2(29f, -43f);
            fieldTech.HashNeeded = 240000L;
            Traverse.Create(fieldTech).Field("_iconSprite").SetValue(icontech3);
            // 1712 is listed again so it stays among 1711's successors while this tech is added
            // next to it.
            tech1711.postTechArray = new[] { tech1712, fieldTech };
            fieldTech.Items = new[] { 6001, 6002, 6003 };
            fieldTech.ItemPoints = new[] { 18, 18, 18 };
            // The forward link goes to gravityTech, whose preTechArray selects 603, this tech's
            // ID.
            fieldTech.postTechArray = new[] { gravityTech };
            fieldTech.preTechArray = new[] { tech1711 };
            fieldTech.PreTechs = new[] { 1711 };
            // Unlocks 331, md4Recipe, and 319, inserter4Recipe, in the same order as the objects
            // in unlockRecipeArray. Both recipes select 603 as their preTech.
            fieldTech.UnlockRecipes = new[] { 331, 319 };
            fieldTech.unlockRecipeArray = new[] { md4Recipe, inserter4Recipe };
            LDBTool.PostAddProto(ProtoType.Tech, fieldTech);//科技树注册

            //大规模引力场牵引技术
            gravityTech.ID = 604;
            gravityTech.Name = "大规模引力场牵引技术";
            gravityTech.name = "大规模引力场牵引技术";
            gravityTech.Desc = "引力涡流发生器能够高效且稳定的产生可控引力场，引力场在某些机器中能以更有效的作用代替原本的电磁场。";
            gravityTech.description = "引力涡流发生器能够高效且稳定的产生可控引力场，引力场在某些机器中能以更有效的作用代替原本的电磁场。";
            gravityTech.Position = new Vector2(33f, -43f);
            gravityTech.HashNeeded = 480000L;
            Traverse.Create(gravityTech).Field("_iconSprite").SetValue(icontech3);
            gravityTech.Items = new[] { 6001, 6002, 6003, 6004 };
            gravityTech.ItemPoints = new[] { 12, 12, 12, 12 };
            // The prerequisite is looked up by 603, the number given to fieldTech above, rather
            // than by the fieldTech object. postTechArray is not assigned, so it stays as copied
            // from template 1417.
            gravityTech.preTechArray = new[] { LDB.techs.Select(603) };
            gravityTech.PreTechs = new[] { 603 };
            // Three unlocks in matching order: 332 is md5Recipe, 321 is belt4Recipe and 320 is
            // inserter5Recipe. The IDs are not ascending, but that is fine because both arrays
            // follow the same order.
            gravityTech.UnlockRecipes = new[] { 332, 321, 320 };
            gravityTech.unlockRecipeArray = new[] { md5Recipe, belt4Recipe, inserter5Recipe };
            LDBTool.PostAddProto(ProtoType.Tech, gravityTech);//科技树注册

            //广播式能源传输
            broadcastTech.ID = 605;
            broadcastTech.Name = "广播式能源传输";
            broadcastTech.name = "广播式能源传输";
            broadcastTech.Desc = "广播能源能够大面积无线传输电力，能够节省大量空间，当然，这很贵的。";
            broadcastTech.description = "广播能源能够大面积无线传输电力，能够节省大量空间，当然，这很贵的。";
            broadcastTech.Position = new Vector2(45f, -39f);
            // The costliest tech in this method: 4320000 hash plus 100 points of each of five
            // science items. That is twelve times the 360000 asked by deep mining.
            broadcastTech.HashNeeded = 4320000L;
            Traverse.Create(broadcastTech).Field("_iconSprite").SetValue(icontech5);
            broadcastTech.Items = new[] { 6001, 6002, 6003, 6004, 6005 };
            broadcastTech.ItemPoints = new[] { 100, 100, 100, 100, 100 };
            // 1712's successors are replaced with this single tech.
            tech1712.postTechArray = new[] { broadcastTech };
            broadcastTech.preTechArray = new[] { tech1712 };
            broadcastTech.PreTechs = new[] { 1712 };
            // 342 is fieldTowerRecipe. The broadcast tower recipe and item both select 605, this
            // tech, as their preTech.
            broadcastTech.UnlockRecipes = new[] { 342 };
            broadcastTech.unlockRecipeArray = new[] { fieldTowerRecipe };
            LDBTool.PostAddProto(ProtoType.Tech, broadcastTech);//科技树注册

            //精炼技术革新
            refining2Tech.ID = 606;
            refining2Tech.Name = "精炼技术革新";
            refining2Tech.name = "精炼技术革新";
            refining2Tech.Desc = "随着工业发展的需求越来越大，原油精炼技术再次得到革新，人们制造了更高效的机器用于处理原油。";
            refining2Tech.description = "随着工业发展的需求越来越大，原油精炼技术再次得到革新，人们制造了更高效的机器用于处理原油。";
            refining2Tech.Position = new Vector2(33f, -23f);
            refining2Tech.HashNeeded = 120000L;
            Traverse.Create(refining2Tech).Field("_iconSprite").SetValue(icontech6);
            refining2Tech.Items = new[] { 6002, 6003 };
            refining2Tech.ItemPoints = new[] { 12, 6 };
            // The prerequisite is found by number 602, refiningTech's ID. The empty postTechArray
            // drops the successors copied from template 1126.
            refining2Tech.preTechArray = new[] { LDB.techs.Select(602) };
            refining2Tech.postTechArray = new TechProto[0];
            refining2Tech.PreTechs = new[] { 602 };
            // 324 is oilFactory2Recipe, the heavy cracker recipe, which selects this tech's ID,
            // 606, as its preTech.
            refining2Tech.UnlockRecipes = new[] { 324 };
            refining2Tech.unlockRecipeArray = new[] { oilFactory2Recipe };
            LDBTool.PostAddProto(ProtoType.Tech, refining2Tech);//科技树注册
            #endregion

            #region 补充配方
            // Only the item is registered here. No recipe built in this method produces ID 9012,
            // and no tech lists it.
            debugGeneratorItem.ID = 9012;//新物品id 有效
            debugGeneratorItem.name = "Debug发电机";
            debugGeneratorItem.Name = "Debug发电机";
            debugGeneratorItem.description = "呃，好吧，实际上你不应该拿到它……";
            debugGeneratorItem.Description = "呃，好吧，实际上你不应该拿到它……";
            // The item is given the descriptor returned by Copy on item 2203's prefabDesc, and the
            // generation figure below is written to that returned descriptor.
            debugGeneratorItem.prefabDesc = debugGeneratorItemBase.prefabDesc.Copy();
            // 21474836470 is beyond the Int32 range, so the literal needs the L suffix to compile
            // as a long.
            debugGeneratorItem.prefabDesc.genEnergyPerTick = 21474836470L;//每周期发电量
            Traverse.Create(debugGeneratorItem).Field("_iconSprite").SetValue(iconwind2);//设置图标
            LDBTool.PostAddProto(ProtoType.Item, debugGeneratorItem);//新物品注册
            #endregion

            #region 聚变物质裂解炉
            // First of the building sections, which share a pattern. Item and recipe IDs are set
            // first. The recipe then gets its texts, grid slot, preTech, time, icon and cost.
            // Finally the item is linked to that recipe and given a tuned copy of its template's
            // descriptor. Any field left unset stays as copied.
            fusionSmelterItem.ID = 8001;//聚变物质裂解炉ID
            fusionSmelterRecipe.ID = 315;//聚变物质裂解炉配方ID
            fusionSmelterRecipe.Name = "聚变物质裂解炉";
            fusionSmelterRecipe.name = "聚变物质裂解炉";
            fusionSmelterRecipe.Description = "磁约束技术、更加优秀的人造材料和超高速计算力让精确引导聚变反应成为可能，并将这巨大的能量用于生产。";
            fusionSmelterRecipe.description = "磁约束技术、更加优秀的人造材料和超高速计算力让精确引导聚变反应成为可能，并将这巨大的能量用于生产。";
            fusionSmelterRecipe.GridIndex = 2703;
            fusionSmelterItem.preTech = LDB.techs.Select(1417);
            fusionSmelterRecipe.preTech = LDB.techs.Select(1417);
            fusionSmelterRecipe.TimeSpend = 360;//制作速度
            Traverse.Create(fusionSmelterRecipe).Field("_iconSprite").SetValue(iconsmelter3);
            // One of item 2315, ten of 8022, ten of 8017 and three of 8013 make 8001. Those three
            // ingredients are new items defined further down in this method, so their IDs must not
            // change alone.
            fusionSmelterRecipe.Items = new[] { 2315, 8022, 8017, 8013 };
            fusionSmelterRecipe.ItemCounts = new[] { 1, 10, 10, 3 };
            // ResultCounts is not assigned here, so the output count comes from the copied recipe
            // 116.
            fusionSmelterRecipe.Results = new[] { 8001 };

            fusionSmelterItem.Name = "聚变物质裂解炉";
            fusionSmelterItem.name = "聚变物质裂解炉";
            fusionSmelterItem.Description = "磁约束技术、更加优秀的人造材料和超高速计算力让精确引导聚变反应成为可能，并将这巨大的能量用于生产。";
            fusionSmelterItem.description = "磁约束技术、更加优秀的人造材料和超高速计算力让精确引导聚变反应成为可能，并将这巨大的能量用于生产。";
            // Building sections take BuildIndex values upward from 1000, one per building, ending
            // at 1016 for the broadcast tower.
            fusionSmelterItem.BuildIndex = 1000;//工厂系列中排序
            // The item takes its grid slot from the recipe, so both use 2703. Changing the
            // recipe's GridIndex above moves both.
            fusionSmelterItem.GridIndex = fusionSmelterRecipe.GridIndex;
            // handcraft, handcrafts and recipes all point at the one new recipe. makes is set to a
            // new empty list rather than keeping the template item's list.
            fusionSmelterItem.handcraft = fusionSmelterRecipe;//手搓
            fusionSmelterItem.handcrafts = new List<RecipeProto>() { fusionSmelterRecipe };
            fusionSmelterItem.recipes = new List<RecipeProto>() { fusionSmelterRecipe };
            fusionSmelterItem.makes = new List<RecipeProto>() { };
            // Energy and speed edits go to the descriptor returned by Copy on item 2315's
            // prefabDesc, not to the prefabDesc the item copy came with.
            fusionSmelterItem.prefabDesc = fusionSmelterItemBase.prefabDesc.Copy();
            fusionSmelterItem.prefabDesc.idleEnergyPerTick = 800L;//待机能量消耗
            fusionSmelterItem.prefabDesc.workEnergyPerTick = 24000L;//工作能量消耗
            // 30000 sits between the 20000 used for the first assembler tier and the 40000 used
            // for the top tier machines.
            fusionSmelterItem.prefabDesc.assemblerSpeed = 30000;//速度
            Traverse.Create(fusionSmelterItem).Field("_iconSprite").SetValue(iconsmelter3);
            #endregion

            #region 恒星级物质发生器
            stellarGeneratorItem.ID = 8002;//恒星级物质发生器ID
            stellarGeneratorRecipe.ID = 316;//恒星级物质发生器配方ID
            stellarGeneratorRecipe.Name = "恒星级物质发生器";
            stellarGeneratorRecipe.name = "恒星级物质发生器";
            stellarGeneratorRecipe.Description = "可控湮灭反应是更高效的能量发生方式，结构矩阵能够完美的容纳并传导庞大的能量，并将其用于物质萃取。";
            stellarGeneratorRecipe.description = "可控湮灭反应是更高效的能量发生方式，结构矩阵能够完美的容纳并传导庞大的能量，并将其用于物质萃取。";
            stellarGeneratorRecipe.GridIndex = 2704;
            stellarGeneratorItem.preTech = LDB.techs.Select(1145);
            stellarGeneratorRecipe.preTech = LDB.techs.Select(1145);
            stellarGeneratorRecipe.TimeSpend = 600;//制作速度
            Traverse.Create(stellarGeneratorRecipe).Field("_iconSprite").SetValue(iconsmelter4);
            // Chains on the previous building: one 8001 fusion smelter, 100 of 6003, 10 of 1403
            // and 6 of 8014 make 8002.
            stellarGeneratorRecipe.Items = new[] { 8001, 6003, 1403, 8014 };
            stellarGeneratorRecipe.ItemCounts = new[] { 1, 100, 10, 6 };
            stellarGeneratorRecipe.Results = new[] { 8002 };

            stellarGeneratorItem.Name = "恒星级物质发生器";
            stellarGeneratorItem.name = "恒星级物质发生器";
            stellarGeneratorItem.Description = "可控湮灭反应是更高效的能量发生方式，结构矩阵能够完美的容纳并传导庞大的能量，并将其用于物质萃取。";
            stellarGeneratorItem.description = "可控湮灭反应是更高效的能量发生方式，结构矩阵能够完美的容纳并传导庞大的能量，并将其用于物质萃取。";
            stellarGeneratorItem.BuildIndex = 1001;//工厂系列中排序
            stellarGeneratorItem.GridIndex = stellarGeneratorRecipe.GridIndex;
            stellarGeneratorItem.handcraft = stellarGeneratorRecipe;//手搓
            stellarGeneratorItem.handcrafts = new List<RecipeProto>() { stellarGeneratorRecipe };
            stellarGeneratorItem.recipes = new List<RecipeProto>() { stellarGeneratorRecipe };
            stellarGeneratorItem.makes = new List<RecipeProto>() { };
            // The descriptor comes from fusionSmelterItemBase. That variable and
            // stellarGeneratorItemBase both select item 2315, so the source is the same entry
            // either way.
            stellarGeneratorItem.prefabDesc = fusionSmelterItemBase.prefabDesc.Copy();
            stellarGeneratorItem.prefabDesc.idleEnergyPerTick = 16000L;//待机能量消耗
            stellarGeneratorItem.prefabDesc.workEnergyPerTick = 48000L;//工作能量消耗
            // 40000 is the highest assemblerSpeed set in this method. chemical3, oilFactory3 and
            // collider3 share it.
            stellarGeneratorItem.prefabDesc.assemblerSpeed = 40000;//速度
            Traverse.Create(stellarGeneratorItem).Field("_iconSprite").SetValue(iconsmelter4);
            #endregion

            #region 石墨烯（极效）
            // Recipe 313 turns 2 of item 1011 into 4 of the existing item 1123, a net yield of two
            // outputs per input. The item copy is renumbered 7999 and registered separately with
            // its own text and icon.
            superGrapheneRecipe.ID = 313;
            superGrapheneItem.ID = 7999;
            superGrapheneItem.Name = "石墨烯（极效）";
            superGrapheneItem.name = "石墨烯（极效）";
            superGrapheneItem.Description = "随着化工的发展，可燃冰的提纯技术也愈发成熟。";
            superGrapheneItem.description = "随着化工的发展，可燃冰的提纯技术也愈发成熟。";
            Traverse.Create(superGrapheneItem).Field("_iconSprite").SetValue(iconsmx);

            superGrapheneRecipe.Name = "石墨烯（极效）";
            superGrapheneRecipe.name = "石墨烯（极效）";
            superGrapheneRecipe.Description = "随着化工的发展，可燃冰的提纯技术也愈发成熟。";
            superGrapheneRecipe.description = "随着化工的发展，可燃冰的提纯技术也愈发成熟。";
            superGrapheneRecipe.GridIndex = 2503;
            superGrapheneItem.GridIndex = superGrapheneRecipe.GridIndex;
            // The preTech is looked up by 601, the chemical tech defined above.
            superGrapheneRecipe.preTech = LDB.techs.Select(601);
            Traverse.Create(superGrapheneRecipe).Field("_iconSprite").SetValue(iconsmx);
            superGrapheneRecipe.Items = new[] { 1011 };
            superGrapheneRecipe.ItemCounts = new[] { 2 };
            superGrapheneRecipe.Results = new[] { 1123 };
            superGrapheneRecipe.ResultCounts = new[] { 4 };
            #endregion

            #region 装配机
            //大规模自动装配机
            assembler4Item.ID = 8003;//新物品id 有效
            assembler4Recipe.ID = 317;//新配方id
            assembler4Recipe.Name = "大规模自动装配机";
            assembler4Recipe.name = "大规模自动装配机";
            assembler4Recipe.Description = "在量子打印技术的基础上，通过升级框架材料和提升算力，进一步解放了生产力，也许你需要新的传送带和分拣器……";
            assembler4Recipe.description = "在量子打印技术的基础上，通过升级框架材料和提升算力，进一步解放了生产力，也许你需要新的传送带和分拣器……";
            assembler4Recipe.GridIndex = 2701;
            assembler4Item.preTech = LDB.techs.Select(1203);
            assembler4Recipe.preTech = LDB.techs.Select(1203);
            assembler4Recipe.TimeSpend = 300;//制作速度
            Traverse.Create(assembler4Recipe).Field("_iconSprite").SetValue(iconassembler4);
            // One 2305, ten 1107 and two 8013 make 8003 in TimeSpend 300. ResultCounts stays as
            // copied from recipe 47.
            assembler4Recipe.Items = new[] { 2305, 1107, 8013 };
            assembler4Recipe.ItemCounts = new[] { 1, 10, 2 };
            assembler4Recipe.Results = new[] { 8003 };

            assembler4Item.Name = "大规模自动装配机";
            assembler4Item.name = "大规模自动装配机";
            assembler4Item.Description = "在量子打印技术的基础上，通过升级框架材料和提升算力，进一步解放了生产力，也许你需要新的传送带和分拣器……";
            assembler4Item.description = "在量子打印技术的基础上，通过升级框架材料和提升算力，进一步解放了生产力，也许你需要新的传送带和分拣器……";
            assembler4Item.BuildIndex = 1002;//工厂系列中排序
            assembler4Item.GridIndex = assembler4Recipe.GridIndex;
            assembler4Item.handcraft = assembler4Recipe;//手搓
            assembler4Item.handcrafts = new List<RecipeProto>() { assembler4Recipe };
            assembler4Item.recipes = new List<RecipeProto>() { assembler4Recipe };
            assembler4Item.makes = new List<RecipeProto>() { };
            assembler4Item.prefabDesc = assembler4ItemBase.prefabDesc.Copy();
            // Idle draw is 600 and work draw 36000 per tick. The next assembler tier raises these
            // to 1500 and 72000.
            assembler4Item.prefabDesc.idleEnergyPerTick = 600L;//待机能量消耗
            assembler4Item.prefabDesc.workEnergyPerTick = 36000L;//工作能量消耗
            assembler4Item.prefabDesc.assemblerSpeed = 20000;//速度
            assembler5Recipe.TimeSpend = 360;//制作速度
            Traverse.Create(assembler4Item).Field("_iconSprite").SetValue(iconassembler4);

            //“工业先锋”级先进装配线
            assembler5Item.ID = 8004;//新物品id 有效
            assembler5Recipe.ID = 318;//新配方id
            assembler5Recipe.Name = "“工业先锋”级先进装配线";
            assembler5Recipe.name = "“工业先锋”级先进装配线";
            assembler5Recipe.Description = "新的能源技术和信息矩阵的大规模应用让生产力再次革新，使得进一步压缩空间的工业化基地成为可能。";
            assembler5Recipe.description = "新的能源技术和信息矩阵的大规模应用让生产力再次革新，使得进一步压缩空间的工业化基地成为可能。";
            assembler5Recipe.GridIndex = 2702;
            assembler5Item.preTech = LDB.techs.Select(1506);
            assembler5Recipe.preTech = LDB.techs.Select(1506);
            Traverse.Create(assembler5Recipe).Field("_iconSprite").SetValue(iconassembler5);
            // Chains on the first tier: one 8003 plus ten 8022 composite steel and four 8014 bio
            // compute clusters make 8004. The preTech is existing tech 1506.
            assembler5Recipe.Items = new[] { 8003, 8022, 8014 };
            assembler5Recipe.ItemCounts = new[] { 1, 10, 4 };
            assembler5Recipe.Results = new[] { 8004 };

            assembler5Item.Name = "“工业先锋”级先进装配线";
            assembler5Item.name = "“工业先锋”级先进装配线";
            assembler5Item.Description = "新的能源技术和信息矩阵的大规模应用让生产力再次革新，使得进一步压缩空间的工业化基地成为可能。";
            assembler5Item.description = "新的能源技术和信息矩阵的大规模应用让生产力再次革新，使得进一步压缩空间的工业化基地成为可能。";
            assembler5Item.BuildIndex = 1003;//工厂系列中排序
            assembler5Item.GridIndex = assembler5Recipe.GridIndex;
            assembler5Item.handcraft = assembler5Recipe;//手搓
            assembler5Item.handcrafts = new List<RecipeProto>() { assembler5Recipe };
            assembler5Item.recipes = new List<RecipeProto>() { assembler5Recipe };
            assembler5Item.makes = new List<RecipeProto>() { };
            assembler5Item.prefabDesc = assembler5ItemBase.prefabDesc.Copy();
            assembler5Item.prefabDesc.idleEnergyPerTick = 1500L;//待机能量消耗
            assembler5Item.prefabDesc.workEnergyPerTick = 72000L;//工作能量消耗
            assembler5Item.prefabDesc.assemblerSpeed = 30000;//速度
            Traverse.Create(assembler5Item).Field("_iconSprite").SetValue(iconassembler5);
            #endregion

            #region 分拣器
            //电磁动力机械臂
            inserter4Item.ID = 8005;//新物品id 有效
            inserter4Recipe.ID = 319;//新配方id
            inserter4Recipe.Name = "电磁动力机械臂";
            inserter4Recipe.name = "电磁动力机械臂";
            inserter4Recipe.Description = "超级磁场环得到大规模应用后，分拣器技术也得以革新。";
            inserter4Recipe.description = "超级磁场环得到大规模应用后，分拣器技术也得以革新。";
            inserter4Recipe.GridIndex = 2601;
            inserter4Item.preTech = LDB.techs.Select(603);
            inserter4Recipe.preTech = LDB.techs.Select(603);
            Traverse.Create(inserter4Recipe).Field("_iconSprite").SetValue(iconinserter4);
            // Two 2013 and one 1205 give two 8005. ResultCounts is set explicitly because the
            // output count differs from a single item.
            inserter4Recipe.Items = new[] { 2013, 1205 };
            inserter4Recipe.ItemCounts = new[] { 2, 1 };
            inserter4Recipe.Results = new[] { 8005 };
            inserter4Recipe.ResultCounts = new[] { 2 };

            inserter4Item.Name = "电磁动力机械臂";
            inserter4Item.name = "电磁动力机械臂";
            inserter4Item.Description = "超级磁场环得到大规模应用后，分拣器技术也得以革新。";
            inserter4Item.description = "超级磁场环得到大规模应用后，分拣器技术也得以革新。";
            inserter4Item.BuildIndex = 1004;//工厂系列中排序
            inserter4Item.GridIndex = inserter4Recipe.GridIndex;
            inserter4Item.handcraft = inserter4Recipe;//手搓
            inserter4Item.handcrafts = new List<RecipeProto>() { inserter4Recipe };
            inserter4Item.recipes = new List<RecipeProto>() { inserter4Recipe };
            inserter4Item.makes = new List<RecipeProto>() { };
            inserter4Item.prefabDesc = inserter4ItemBase.prefabDesc.Copy();
            inserter4Item.prefabDesc.idleEnergyPerTick = 150L;//待机能量消耗
            inserter4Item.prefabDesc.workEnergyPerTick = 2400L;//工作能量消耗
            // 25000 here, and 12500 for the next inserter tier, half this value.
            inserter4Item.prefabDesc.inserterSTT = 25000;//速度
            Traverse.Create(inserter4Item).Field("_iconSprite").SetValue(iconinserter4);

            //亚马逊货物搬运装置
            inserter5Item.ID = 8006;//新物品id 有效
            inserter5Recipe.ID = 320;//新配方id
            inserter5Recipe.Name = "亚马逊货物搬运装置";
            inserter5Recipe.name = "亚马逊货物搬运装置";
            inserter5Recipe.Description = "……好吧，这看上去确实很疯狂，不是吗？";
            inserter5Recipe.description = "……好吧，这看上去确实很疯狂，不是吗？";
            inserter5Recipe.GridIndex = 2602;
            inserter5Item.preTech = LDB.techs.Select(604);
            inserter5Recipe.preTech = LDB.techs.Select(604);
            Traverse.Create(inserter5Recipe).Field("_iconSprite").SetValue(iconinserter5);
            // Two 8005 from the previous tier and one 8017 field constrainer give two 8006. The
            // preTech is 604, the gravity tech.
            inserter5Recipe.Items = new[] { 8005, 8017 };
            inserter5Recipe.ItemCounts = new[] { 2, 1 };
            inserter5Recipe.Results = new[] { 8006 };
            inserter5Recipe.ResultCounts = new[] { 2 };

            inserter5Item.Name = "亚马逊货物搬运装置";
            inserter5Item.name = "亚马逊货物搬运装置";
            inserter5Item.Description = "……好吧，这看上去确实很疯狂，不是吗？";
            inserter5Item.description = "……好吧，这看上去确实很疯狂，不是吗？";
            inserter5Item.BuildIndex = 1005;//工厂系列中排序
            inserter5Item.GridIndex = inserter5Recipe.GridIndex;
            inserter5Item.handcraft = inserter5Recipe;//手搓
            inserter5Item.handcrafts = new List<RecipeProto>() { inserter5Recipe };
            inserter5Item.recipes = new List<RecipeProto>() { inserter5Recipe };
            inserter5Item.makes = new List<RecipeProto>() { };
            inserter5Item.prefabDesc = inserter5ItemBase.prefabDesc.Copy();
            inserter5Item.prefabDesc.idleEnergyPerTick = 150L;//待机能量消耗
            inserter5Item.prefabDesc.workEnergyPerTick = 4800L;//工作能量消耗
            inserter5Item.prefabDesc.inserterSTT = 12500;//速度
            Traverse.Create(inserter5Item).Field("_iconSprite").SetValue(iconinserter5);
            #endregion

            #region 传送带
            //超高速货物转运器
            belt4Item.ID = 8007;//新物品id 有效
            belt4Recipe.ID = 321;//新配方id
            belt4Recipe.Name = "超高速货物转运器";
            belt4Recipe.name = "超高速货物转运器";
            belt4Recipe.Description = "随着电磁学和材料学的发展，传送带的速度再一次得到提升。";
            belt4Recipe.description = "随着电磁学和材料学的发展，传送带的速度再一次得到提升。";
            belt4Recipe.GridIndex = 2501;
            belt4Item.preTech = LDB.techs.Select(604);
            belt4Recipe.preTech = LDB.techs.Select(604);
            Traverse.Create(belt4Recipe).Field("_iconSprite").SetValue(iconbelt4);
            // Three 2003 plus one 8017 and one 1124 give three 8007, so the belt count is kept one
            // for one and the extra parts are the upgrade cost.
            belt4Recipe.Items = new[] { 2003, 8017, 1124 };
            belt4Recipe.ItemCounts = new[] { 3, 1, 1 };
            belt4Recipe.Results = new[] { 8007 };
            belt4Recipe.ResultCounts = new[] { 3 };

            belt4Item.Name = "超高速货物转运器";
            belt4Item.name = "超高速货物转运器";
            belt4Item.Description = "随着电磁学和材料学的发展，传送带的速度再一次得到提升。";
            belt4Item.description = "随着电磁学和材料学的发展，传送带的速度再一次得到提升。";
            belt4Item.BuildIndex = 1006;//工厂系列中排序
            belt4Item.GridIndex = belt4Recipe.GridIndex;
            belt4Item.handcraft = belt4Recipe;//手搓
            belt4Item.handcrafts = new List<RecipeProto>() { belt4Recipe };
            belt4Item.recipes = new List<RecipeProto>() { belt4Recipe };
            belt4Item.makes = new List<RecipeProto>() { };
            belt4Item.prefabDesc = belt4ItemBase.prefabDesc.Copy();
            // Only beltSpeed is changed on the belt descriptors: 10 here and 20 for the next tier.
            // Other descriptor fields stay as copied from item 2003.
            belt4Item.prefabDesc.beltSpeed = 10;//速度
            Traverse.Create(belt4Item).Field("_iconSprite").SetValue(iconbelt4);

            //大规模地表运输轨道
            belt5Item.ID = 8008;//新物品id 有效
            belt5Recipe.ID = 322;//新配方id
            belt5Recipe.Name = "大规模地表运输轨道";
            belt5Recipe.name = "大规模地表运输轨道";
            belt5Recipe.Description = "伴随着科技的不断进步，引力涡流发生器的出现让更大规模的运输货物成为可能。";
            belt5Recipe.description = "伴随着科技的不断进步，引力涡流发生器的出现让更大规模的运输货物成为可能。";
            belt5Recipe.GridIndex = 2502;
            belt5Item.preTech = LDB.techs.Select(1605);
            belt5Recipe.preTech = LDB.techs.Select(1605);
            Traverse.Create(belt5Recipe).Field("_iconSprite").SetValue(iconbelt5);
            // Three 8007 plus one 8018 and one 1125 give three 8008. The preTech is existing tech
            // 1605, which the composite metal block keeps among 1414's successors.
            belt5Recipe.Items = new[] { 8007, 8018, 1125 };
            belt5Recipe.ItemCounts = new[] { 3, 1, 1 };
            belt5Recipe.Results = new[] { 8008 };
            belt5Recipe.ResultCounts = new[] { 3 };

            belt5Item.Name = "大规模地表运输轨道";
            belt5Item.name = "大规模地表运输轨道";
            belt5Item.Description = "伴随着科技的不断进步，引力涡流发生器的出现让更大规模的运输货物成为可能。";
            belt5Item.description = "伴随着科技的不断进步，引力涡流发生器的出现让更大规模的运输货物成为可能。";
            belt5Item.BuildIndex = 1007;//工厂系列中排序
            belt5Item.GridIndex = belt5Recipe.GridIndex;
            belt5Item.handcraft = belt5Recipe;//手搓
            belt5Item.handcrafts = new List<RecipeProto>() { belt5Recipe };
            belt5Item.recipes = new List<RecipeProto>() { belt5Recipe };
            belt5Item.makes = new List<RecipeProto>() { };
            belt5Item.prefabDesc = belt5ItemBase.prefabDesc.Copy();
            belt5Item.prefabDesc.beltSpeed = 20;//速度
            Traverse.Create(belt5Item).Field("_iconSprite").SetValue(iconbelt5);
            #endregion

            #region 化学反应装置
            //大型化学反应釜
            chemical2Item.ID = 8009;//新物品id 有效
            chemical2Recipe.ID = 323;//新配方id
            chemical2Recipe.Name = "大型化学反应釜";
            chemical2Recipe.name = "大型化学反应釜";
            chemical2Recipe.Description = "进阶的化学生产设施，效率更高，耗能也更高。";
            chemical2Recipe.description = "进阶的化学生产设施，效率更高，耗能也更高。";
            chemical2Recipe.GridIndex = 2506;
            chemical2Item.preTech = LDB.techs.Select(601);
            chemical2Recipe.preTech = LDB.techs.Select(601);
            chemical2Recipe.TimeSpend = 360;//制作速度
            Traverse.Create(chemical2Recipe).Field("_iconSprite").SetValue(iconchemical2);
            // One 2309 plus 5 of 1107, 4 of 1119 and 2 of 1303 make one 8009 in TimeSpend 360. The
            // preTech is 601.
            chemical2Recipe.Items = new[] { 2309, 1107, 1119, 1303 };
            chemical2Recipe.ItemCounts = new[] { 1, 5, 4, 2 };
            chemical2Recipe.Results = new[] { 8009 };
            chemical2Recipe.ResultCounts = new[] { 1 };

            chemical2Item.Name = "大型化学反应釜";
            chemical2Item.name = "大型化学反应釜";
            chemical2Item.Description = "进阶的化学生产设施，效率更高，耗能也更高。";
            chemical2Item.description = "进阶的化学生产设施，效率更高，耗能也更高。";
            chemical2Item.BuildIndex = 1008;//工厂系列中排序
            chemical2Item.GridIndex = chemical2Recipe.GridIndex;
            chemical2Item.handcraft = chemical2Recipe;//手搓
            chemical2Item.handcrafts = new List<RecipeProto>() { chemical2Recipe };
            chemical2Item.recipes = new List<RecipeProto>() { chemical2Recipe };
            chemical2Item.makes = new List<RecipeProto>() { };
            chemical2Item.prefabDesc = chemical2ItemBase.prefabDesc.Copy();
            // Work draw 24000 and idle 800 per tick with assemblerSpeed 20000. The top chemical
            // tier doubles work and idle and raises speed to 40000.
            chemical2Item.prefabDesc.workEnergyPerTick = 24000L;//工作能量消耗
            chemical2Item.prefabDesc.idleEnergyPerTick = 800L;//待机能量消耗
            chemical2Item.prefabDesc.assemblerSpeed = 20000;//速度
            Traverse.Create(chemical2Item).Field("_iconSprite").SetValue(iconchemical2);
            #endregion

            #region 精炼厂
            //重型石油裂化机
            oilFactory2Item.ID = 8010;//新物品id 有效
            oilFactory2Recipe.ID = 324;//新配方id
            oilFactory2Recipe.Name = "重型石油裂化机";
            oilFactory2Recipe.name = "重型石油裂化机";
            oilFactory2Recipe.Description = "使用进阶材料制作的设备能够更高效的萃取原油，当然，也意味着更高的电力负载。";
            oilFactory2Recipe.description = "使用进阶材料制作的设备能够更高效的萃取原油，当然，也意味着更高的电力负载。";
            oilFactory2Recipe.GridIndex = 2507;
            oilFactory2Item.preTech = LDB.techs.Select(606);
            oilFactory2Recipe.preTech = LDB.techs.Select(606);
            oilFactory2Recipe.TimeSpend = 600;//制作速度
            Traverse.Create(oilFactory2Recipe).Field("_iconSprite").SetValue(iconoilfactory2);
            // One 2308 plus 8 of 1107 and 4 of 1303 make one 8010 in TimeSpend 600. The preTech is
            // 606, the second refining tech.
            oilFactory2Recipe.Items = new[] { 2308, 1107, 1303 };
            oilFactory2Recipe.ItemCounts = new[] { 1, 8, 4 };
            oilFactory2Recipe.Results = new[] { 8010 };
            oilFactory2Recipe.ResultCounts = new[] { 1 };

            oilFactory2Item.Name = "重型石油裂化机";
            oilFactory2Item.name = "重型石油裂化机";
            oilFactory2Item.Description = "使用进阶材料制作的设备能够更高效的萃取原油，当然，也意味着更高的电力负载。";
            oilFactory2Item.description = "使用进阶材料制作的设备能够更高效的萃取原油，当然，也意味着更高的电力负载。";
            oilFactory2Item.BuildIndex = 1009;//工厂系列中排序
            oilFactory2Item.GridIndex = oilFactory2Recipe.GridIndex;
            oilFactory2Item.handcraft = oilFactory2Recipe;//手搓
            oilFactory2Item.handcrafts = new List<RecipeProto>() { oilFactory2Recipe };
            oilFactory2Item.recipes = new List<RecipeProto>() { oilFactory2Recipe };
            oilFactory2Item.makes = new List<RecipeProto>() { };
            oilFactory2Item.prefabDesc = oilFactory2ItemBase.prefabDesc.Copy();
            oilFactory2Item.prefabDesc.workEnergyPerTick = 32000L;//工作能量消耗
            oilFactory2Item.prefabDesc.idleEnergyPerTick = 800L;//待机能量消耗
            oilFactory2Item.prefabDesc.assemblerSpeed = 20000;//速度
            Traverse.Create(oilFactory2Item).Field("_iconSprite").SetValue(iconoilfactory2);

            //重型强子对撞机
            collider2Item.ID = 8011;//新物品id 有效
            collider2Recipe.ID = 325;//新配方id
            collider2Recipe.Name = "重型强子对撞机";
            collider2Recipe.name = "重型强子对撞机";
            collider2Recipe.Description = "强电场约束技术能够更加有效的控制粒子，将粒子加速到更高能级。";
            collider2Recipe.description = "强电场约束技术能够更加有效的控制粒子，将粒子加速到更高能级。";
            collider2Recipe.GridIndex = 2508;
            collider2Item.preTech = LDB.techs.Select(1142);
            collider2Recipe.preTech = LDB.techs.Select(1142);
            collider2Recipe.TimeSpend = 1200;//制作速度
            Traverse.Create(collider2Recipe).Field("_iconSprite").SetValue(iconduizhuangji2);
            collider2Recipe.Items = new[] { 2310, 1125, 8017, 8013 };
            collider2Recipe.ItemCounts = new[] { 1, 20, 40, 8 };
            collider2Recipe.Results = new[] { 8011 };
            collider2Recipe.ResultCounts = new[] { 1 };

            collider2Item.Name = "重型强子对撞机";
            collider2Item.name = "重型强子对撞机";
            collider2Item.Description = "强电场约束技术能够更加有效的控制粒子，将粒子加速到更高能级。";
            collider2Item.description = "强电场约束技术能够更加有效的控制粒子，将粒子加速到更高能级。";
            collider2Item.BuildIndex = 1010;//工厂系列中排序
            collider2Item.GridIndex = collider2Recipe.GridIndex;
            collider2Item.handcraft = collider2Recipe;//手搓
            collider2Item.handcrafts = new List<RecipeProto>() { collider2Recipe };
            collider2Item.recipes = new List<RecipeProto>() { collider2Recipe };
            collider2Item.makes = new List<RecipeProto>() { };
            collider2Item.prefabDesc = collider2ItemBase.prefabDesc.Copy();
            // Work draw 400000 per tick, the largest except for the next collider tier at 800000.
            collider2Item.prefabDesc.workEnergyPerTick = 400000L;//工作能量消耗
            collider2Item.prefabDesc.idleEnergyPerTick = 4000L;//待机能量消耗
            collider2Item.prefabDesc.assemblerSpeed = 20000;//速度
            Traverse.Create(collider2Item).Field("_iconSprite").SetValue(iconduizhuangji2);
            #endregion

            #region 有机芯片线路
            //碳结晶基底微电子元件
            elec0Item.ID = 8012;//新物品id 有效
            elec0Recipe.ID = 326;//新配方id
            elec0Recipe.Name = "碳结晶基底微电子元件";
            elec0Recipe.name = "碳结晶基底微电子元件";
            elec0Recipe.Description = "使用性质与硅类似的碳元素作为材料制作的电子元件，有着远比硅基电路更加广阔的未来，是有机化学的技术结晶。";
            elec0Recipe.description = "使用性质与硅类似的碳元素作为材料制作的电子元件，有着远比硅基电路更加广阔的未来，是有机化学的技术结晶。";
            elec0Recipe.GridIndex = 2509;
            elec0Item.preTech = LDB.techs.Select(1311);
            elec0Recipe.preTech = LDB.techs.Select(1311);
            Traverse.Create(elec0Recipe).Field("_iconSprite").SetValue(iconelec0);
            // Two each of 1302, 1109 and 1117 make one 8012. TimeSpend and ResultCounts stay as
            // copied from recipe 53.
            elec0Recipe.Items = new[] { 1302, 1109, 1117 };
            elec0Recipe.ItemCounts = new[] { 2, 2, 2 };
            elec0Recipe.Results = new[] { 8012 };

            elec0Item.Name = "碳结晶基底微电子元件";
            elec0Item.name = "碳结晶基底微电子元件";
            elec0Item.Description = "使用性质与硅类似的碳元素作为材料制作的电子元件，有着远比硅基电路更加广阔的未来，是有机化学的技术结晶。";
            elec0Item.description = "使用性质与硅类似的碳元素作为材料制作的电子元件，有着远比硅基电路更加广阔的未来，是有机化学的技术结晶。";
            elec0Item.GridIndex = elec0Recipe.GridIndex;
            elec0Item.handcraft = elec0Recipe;//手搓
            elec0Item.handcrafts = new List<RecipeProto>() { elec0Recipe };
            elec0Item.recipes = new List<RecipeProto>() { elec0Recipe };
            elec0Item.makes = new List<RecipeProto>() { };
            Traverse.Create(elec0Item).Field("_iconSprite").SetValue(iconelec0);

            //生物活性逻辑单元
            elec1Item.ID = 8013;//新物品id 有效
            elec1Recipe.ID = 327;//新配方id
            elec1Recipe.Name = "生物活性逻辑单元";
            elec1Recipe.name = "生物活性逻辑单元";
            elec1Recipe.Description = "钛拥有良好的生物导性，为生物电路的研究提供了良好的辅助，这种逻辑单元的性能十分优异。";
            elec1Recipe.description = "钛拥有良好的生物导性，为生物电路的研究提供了良好的辅助，这种逻辑单元的性能十分优异。";
            elec1Recipe.GridIndex = 2510;
            elec1Item.preTech = LDB.techs.Select(1312);
            elec1Recipe.preTech = LDB.techs.Select(1312);
            elec1Recipe.TimeSpend = 180;//制作速度
            Traverse.Create(elec1Recipe).Field("_iconSprite").SetValue(iconelec1);
            // Two 8012 plus two 1303 and two 1118 make 8013 in TimeSpend 180. This is the second
            // link of the 8012, 8013, 8014 chain.
            elec1Recipe.Items = new[] { 8012, 1303, 1118 };
            elec1Recipe.ItemCounts = new[] { 2, 2, 2 };
            elec1Recipe.Results = new[] { 8013 };

            elec1Item.Name = "生物活性逻辑单元";
            elec1Item.name = "生物活性逻辑单元";
            elec1Item.Description = "钛拥有良好的生物导性，为生物电路的研究提供了良好的辅助，这种逻辑单元的性能十分优异。";
            elec1Item.description = "钛拥有良好的生物导性，为生物电路的研究提供了良好的辅助，这种逻辑单元的性能十分优异。";
            elec1Item.GridIndex = elec1Recipe.GridIndex;
            elec1Item.handcraft = elec1Recipe;//手搓
            elec1Item.handcrafts = new List<RecipeProto>() { elec1Recipe };
            elec1Item.recipes = new List<RecipeProto>() { elec1Recipe };
            elec1Item.makes = new List<RecipeProto>() { };
            Traverse.Create(elec1Item).Field("_iconSprite").SetValue(iconelec1);

            //大规模生物计算集群
            elec2Item.ID = 8014;//新物品id 有效
            elec2Recipe.ID = 328;//新配方id
            elec2Recipe.Name = "大规模生物计算集群";
            elec2Recipe.name = "大规模生物计算集群";
            elec2Recipe.Description = "高度集成化的计算机集群，这是会思考的电路，生物学上的奇迹。";
            elec2Recipe.description = "高度集成化的计算机集群，这是会思考的电路，生物学上的奇迹。";
            elec2Recipe.GridIndex = 2511;
            elec2Item.preTech = LDB.techs.Select(1312);
            elec2Recipe.preTech = LDB.techs.Select(1312);
            elec2Recipe.TimeSpend = 240;//制作速度
            Traverse.Create(elec2Recipe).Field("_iconSprite").SetValue(iconelec2);
            // Two 8013, two 1305 and two 8015 make 8014 in TimeSpend 240. 8014 then feeds the
            // stellar generator, the second assembler tier, the top collider and the broadcast
            // tower.
            elec2Recipe.Items = new[] { 8013, 1305, 8015 };
            elec2Recipe.ItemCounts = new[] { 2, 2, 2 };
            elec2Recipe.Results = new[] { 8014 };

            elec2Item.Name = "大规模生物计算集群";
            elec2Item.name = "大规模生物计算集群";
            elec2Item.Description = "高度集成化的计算机集群，这是会思考的电路，生物学上的奇迹。";
            elec2Item.description = "高度集成化的计算机集群，这是会思考的电路，生物学上的奇迹。";
            elec2Item.GridIndex = elec2Recipe.GridIndex;
            elec2Item.handcraft = elec2Recipe;//手搓
            elec2Item.handcrafts = new List<RecipeProto>() { elec2Recipe };
            elec2Item.recipes = new List<RecipeProto>() { elec2Recipe };
            elec2Item.makes = new List<RecipeProto>() { };
            Traverse.Create(elec2Item).Field("_iconSprite").SetValue(iconelec2);

            //高容量信息神经纤维
            web2Item.ID = 8015;//新物品id 有效
            web2Recipe.ID = 329;//新配方id
            web2Recipe.Name = "高容量信息神经纤维";
            web2Recipe.name = "高容量信息神经纤维";
            web2Recipe.Description = "使用信息矩阵作为缓存能够有效的提升性能，晶体化的钛能够代替有机部分容纳信息，提供更高的冗余计算力。";
            web2Recipe.description = "使用信息矩阵作为缓存能够有效的提升性能，晶体化的钛能够代替有机部分容纳信息，提供更高的冗余计算力。";
            web2Recipe.GridIndex = 2512;
            web2Item.preTech = LDB.techs.Select(1133);
            web2Recipe.preTech = LDB.techs.Select(1133);
            web2Recipe.TimeSpend = 360;//制作速度
            Traverse.Create(web2Recipe).Field("_iconSprite").SetValue(iconweb2);
            // One 1402, two 1118 and four 6004 make 8015 in TimeSpend 360. 8015 in turn is an
            // ingredient of the compute cluster above.
            web2Recipe.Items = new[] { 1402, 1118, 6004 };
            web2Recipe.ItemCounts = new[] { 1, 2, 4 };
            web2Recipe.Results = new[] { 8015 };

            web2Item.Name = "高容量信息神经纤维";
            web2Item.name = "高容量信息神经纤维";
            web2Item.Description = "使用信息矩阵作为缓存能够有效的提升性能，晶体化的钛能够代替有机部分容纳信息，提供更高的冗余计算力。";
            web2Item.description = "使用信息矩阵作为缓存能够有效的提升性能，晶体化的钛能够代替有机部分容纳信息，提供更高的冗余计算力。";
            web2Item.GridIndex = web2Recipe.GridIndex;
            web2Item.handcraft = web2Recipe;//手搓
            web2Item.handcrafts = new List<RecipeProto>() { web2Recipe };
            web2Item.recipes = new List<RecipeProto>() { web2Recipe };
            web2Item.makes = new List<RecipeProto>() { };
            Traverse.Create(web2Item).Field("_iconSprite").SetValue(iconweb2);
            #endregion

            #region 硫酸精炼厂
            //等离子精炼（高效）
            plasmaItem.ID = 8016;//新物品id 有效
            plasmaRecipe.ID = 330;//新配方id
            plasmaRecipe.Name = "等离子精炼（高效）";
            plasmaRecipe.name = "等离子精炼（高效）";
            plasmaRecipe.Description = "化工技术的不断发展让石化工艺更加高效，并且能有效的剔除杂质。";
            plasmaRecipe.description = "化工技术的不断发展让石化工艺更加高效，并且能有效的剔除杂质。";
            plasmaRecipe.GridIndex = 2504;
            plasmaRecipe.preTech = LDB.techs.Select(602);
            Traverse.Create(plasmaRecipe).Field("_iconSprite").SetValue(iconchem);
            plasmaRecipe.Items = new[] { 1007 };
            plasmaRecipe.ItemCounts = new[] { 4 };
            plasmaRecipe.Results = new[] { 1114 };
            plasmaRecipe.ResultCounts = new[] { 4 };

            plasmaItem.Name = "等离子精炼（高效）";
            plasmaItem.name = "等离子精炼（高效）";
            plasmaItem.Description = "化工技术的不断发展让石化工艺更加高效，并且能有效的剔除杂质。";
            plasmaItem.description = "化工技术的不断发展让石化工艺更加高效，并且能有效的剔除杂质。";
            plasmaItem.GridIndex = plasmaRecipe.GridIndex;
            plasmaItem.handcraft = plasmaRecipe;//手搓
            plasmaItem.handcrafts = new List<RecipeProto>() { plasmaRecipe };
            plasmaItem.recipes = new List<RecipeProto>() { plasmaRecipe };
            plasmaItem.makes = new List<RecipeProto>() { };
            Traverse.Create(plasmaItem).Field("_iconSprite").SetValue(iconchem);
            #endregion

            #region 掉落物品
            //高密度电场约束器
            md4Item.ID = 8017;//新物品id 有效
            md4Recipe.ID = 331;//新配方id
            md4Recipe.Name = "高密度电场约束器";
            md4Recipe.name = "高密度电场约束器";
            md4Recipe.Description = "单级磁石能够产生强大的天然电场，通过共鸣效应可以对这种电场进行稳定约束，并用于制造物品。";
            md4Recipe.description = "单级磁石能够产生强大的天然电场，通过共鸣效应可以对这种电场进行稳定约束，并用于制造物品。";
            md4Recipe.GridIndex = 2211;
            md4Item.preTech = LDB.techs.Select(603);
            md4Recipe.preTech = LDB.techs.Select(603);
            Traverse.Create(md4Recipe).Field("_iconSprite").SetValue(iconmd4);
            // Two 1205, two 1123 and one 1206 make one 8017. 1123 is also the output of the
            // cheaper graphene recipe 313, so the two sections share that item.
            md4Recipe.Items = new[] { 1205, 1123, 1206 };
            md4Recipe.ItemCounts = new[] { 2, 2, 1 };
            md4Recipe.Results = new[] { 8017 };
            md4Recipe.ResultCounts = new[] { 1 };

            md4Item.Name = "高密度电场约束器";
            md4Item.name = "高密度电场约束器";
            // The item text here differs from the recipe text above, so tooltips for the item and
            // the recipe read differently.
            md4Item.Description = "粒子容器能够有效的约束稳定电场，并用于制造物品。";
            md4Item.description = "粒子容器能够有效的约束稳定电场，并用于制造物品。";
            md4Item.GridIndex = md4Recipe.GridIndex;
            md4Item.handcraft = md4Recipe;//手搓
            md4Item.handcrafts = new List<RecipeProto>() { md4Recipe };
            md4Item.recipes = new List<RecipeProto>() { md4Recipe };
            md4Item.makes = new List<RecipeProto>() { };
            Traverse.Create(md4Item).Field("_iconSprite").SetValue(iconmd4);

            //引力涡流发生器
            md5Item.ID = 8018;//新物品id 有效
            md5Recipe.ID = 332;//新配方id
            md5Recipe.Name = "引力涡流发生器";
            md5Recipe.name = "引力涡流发生器";
            md5Recipe.Description = "相比电磁场，引力场产生的约束更加强大，也更加稳定，这种力场在工业中得到了大规模应用。";
            md5Recipe.description = "相比电磁场，引力场产生的约束更加强大，也更加稳定，这种力场在工业中得到了大规模应用。";
            md5Recipe.GridIndex = 2212;
            md5Item.preTech = LDB.techs.Select(604);
            md5Recipe.preTech = LDB.techs.Select(604);
            md5Recipe.TimeSpend = 240;//制作速度
            Traverse.Create(md5Recipe).Field("_iconSprite").SetValue(iconmd5);
            // Two 8017 from the previous section, two 1124 and one 1209 make one 8018 in TimeSpend
            // 240. The preTech is 604.
            md5Recipe.Items = new[] { 8017, 1124, 1209 };
            md5Recipe.ItemCounts = new[] { 2, 2, 1 };
            md5Recipe.Results = new[] { 8018 };
            md5Recipe.ResultCounts = new[] { 1 };

            md5Item.Name = "引力涡流发生器";
            md5Item.name = "引力涡流发生器";
            md5Item.Description = "相比电磁场，引力场产生的约束更加强大，也更加稳定，这种力场在工业中得到了大规模应用。";
            md5Item.description = "相比电磁场，引力场产生的约束更加强大，也更加稳定，这种力场在工业中得到了大规模应用。";
            md5Item.GridIndex = md5Recipe.GridIndex;
            md5Item.handcraft = md5Recipe;//手搓
            md5Item.handcrafts = new List<RecipeProto>() { md5Recipe };
            md5Item.recipes = new List<RecipeProto>() { md5Recipe };
            md5Item.makes = new List<RecipeProto>() { };
            Traverse.Create(md5Item).Field("_iconSprite").SetValue(iconmd5);

            //金属氢
            hydr1Item.ID = 8019;//新物品id 有效
            hydr1Recipe.ID = 333;//新配方id
            hydr1Recipe.Name = "金属氢";
            hydr1Recipe.name = "金属氢";
            hydr1Recipe.Description = "在极高压的作用下，氢气将从气体被逐渐压缩成高密度的固体，这种固体蕴含着强大的能量。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr1Recipe.description = "在极高压的作用下，氢气将从气体被逐渐压缩成高密度的固体，这种固体蕴含着强大的能量。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr1Recipe.GridIndex = 2310;
            //需要前置科技
            hydr1Item.preTech = LDB.techs.Select(1134);
            hydr1Recipe.preTech = LDB.techs.Select(1134);
            // ReactorInc doubles per fuel tier, 2, 4 and 8, while HeatValue grows 300000000,
            // 1200000000 and 19200000000. As a worked example, ten of this item together hold
            // 3000000000, and ten of them make one next-tier item holding 1200000000.
            hydr1Item.ReactorInc = 2.0f;
            hydr1Item.HeatValue = 300000000L;//热值
            Traverse.Create(hydr1Recipe).Field("_iconSprite").SetValue(iconhydr1);
            // Ten 1121 make one 8019. The preTech is existing tech 1134.
            hydr1Recipe.Items = new[] { 1121 };
            hydr1Recipe.ItemCounts = new[] { 10 };
            hydr1Recipe.Results = new[] { 8019 };
            hydr1Recipe.ResultCounts = new[] { 1 };

            hydr1Item.Name = "金属氢";
            hydr1Item.name = "金属氢";
            hydr1Item.Description = "在极高压的作用下，氢气将从气体被逐渐压缩成高密度的固体，这种固体蕴含着强大的能量。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr1Item.description = "在极高压的作用下，氢气将从气体被逐渐压缩成高密度的固体，这种固体蕴含着强大的能量。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr1Item.GridIndex = hydr1Recipe.GridIndex;
            // Only recipes and makes are reassigned on the fuel items. handcraft and handcrafts
            // stay as copied from their templates 1124, 1802 and 1803.
            hydr1Item.recipes = new List<RecipeProto>() { hydr1Recipe };
            hydr1Item.makes = new List<RecipeProto>() { };
            Traverse.Create(hydr1Item).Field("_iconSprite").SetValue(iconhydr1);

            //金属氢能量单元
            hydr2Item.ID = 8020;//新物品id 有效
            hydr2Recipe.ID = 334;//新配方id
            hydr2Recipe.Name = "金属氢能量单元";
            hydr2Recipe.name = "金属氢能量单元";
            hydr2Recipe.Description = "使用金属氢制作的能量单元，拥有极高的能量密度。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr2Recipe.description = "使用金属氢制作的能量单元，拥有极高的能量密度。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr2Recipe.GridIndex = 2311;
            hydr2Item.preTech = LDB.techs.Select(1416);
            hydr2Recipe.preTech = LDB.techs.Select(1416);
            hydr2Item.ReactorInc = 4.0f;
            hydr2Item.HeatValue = 1200000000L;//热值
            Traverse.Create(hydr2Recipe).Field("_iconSprite").SetValue(iconhydr2);
            // Ten 8019 plus five 1125 make one 8020. The preTech is existing tech 1416.
            hydr2Recipe.Items = new[] { 8019, 1125 };
            hydr2Recipe.ItemCounts = new[] { 10, 5 };
            hydr2Recipe.Results = new[] { 8020 };
            hydr2Recipe.ResultCounts = new[] { 1 };

            hydr2Item.Name = "金属氢能量单元";
            hydr2Item.name = "金属氢能量单元";
            hydr2Item.Description = "使用金属氢制作的能量单元，拥有极高的能量密度。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr2Item.description = "使用金属氢制作的能量单元，拥有极高的能量密度。（由于技术原因，此物品现在仅可用于发电，还请谅解。）";
            hydr2Item.GridIndex = hydr2Recipe.GridIndex;
            hydr2Item.recipes = new List<RecipeProto>() { hydr2Recipe };
            hydr2Item.makes = new List<RecipeProto>() { };
            Traverse.Create(hydr2Item).Field("_iconSprite").SetValue(iconhydr2);

            //金属氢燃料棒
            hydr3Item.ID = 8021;//新物品id 有效
            hydr3Recipe.ID = 335;//新配方id
            hydr3Recipe.Name = "金属氢燃料棒";
            hydr3Recipe.name = "金属氢燃料棒";
            hydr3Recipe.Description = "使用能量密度极高的金属氢制成的燃料棒，仅仅是拿在手里就能感受到可怕的能量……（由于技术原因，此物品现在无任何作用，还请谅解。）";
            hydr3Recipe.description = "使用能量密度极高的金属氢制成的燃料棒，仅仅是拿在手里就能感受到可怕的能量……（由于技术原因，此物品现在无任何作用，还请谅解。）";
            hydr3Recipe.GridIndex = 2312;
            // No preTech is assigned for this tier, so the item keeps the one copied from template
            // 1803. HeatValue is past the Int32 range, which is why the literal carries L.
            hydr3Item.ReactorInc = 8.0f;
            hydr3Item.HeatValue = 19200000000L;//热值
            Traverse.Create(hydr3Recipe).Field("_iconSprite").SetValue(iconhydr3);
            // Twelve 8020 plus three 1403 make one 8021.
            hydr3Recipe.Items = new[] { 8020, 1403 };
            hydr3Recipe.ItemCounts = new[] { 12, 3 };
            hydr3Recipe.Results = new[] { 8021 };
            hydr3Recipe.ResultCounts = new[] { 1 };

            hydr3Item.Name = "金属氢燃料棒";
            hydr3Item.name = "金属氢燃料棒";
            hydr3Item.Description = "使用能量密度极高的金属氢制成的燃料棒，仅仅是拿在手里就能感受到可怕的能量……（由于技术原因，此物品现在无任何作用，还请谅解。）";
            hydr3Item.description = "使用能量密度极高的金属氢制成的燃料棒，仅仅是拿在手里就能感受到可怕的能量……（由于技术原因，此物品现在无任何作用，还请谅解。）";
            hydr3Item.GridIndex = hydr3Recipe.GridIndex;
            hydr3Item.recipes = new List<RecipeProto>() { hydr3Recipe };
            hydr3Item.makes = new List<RecipeProto>() { };
            Traverse.Create(hydr3Item).Field("_iconSprite").SetValue(iconhydr3);
            #endregion

            #region 钢材锻造厂
            //高耐久性复合钢
            steel2Item.ID = 8022;//新物品id 有效
            steel2Recipe.ID = 336;//新配方id
            steel2Recipe.Name = "高耐久性复合钢";
            steel2Recipe.name = "高耐久性复合钢";
            steel2Recipe.Description = "采用全新的材料技术制造的高强度复合材料，有着比钛合金更优异的性能。";
            steel2Recipe.description = "采用全新的材料技术制造的高强度复合材料，有着比钛合金更优异的性能。";
            steel2Recipe.GridIndex = 2112;
            steel2Item.preTech = LDB.techs.Select(608);
            steel2Recipe.preTech = LDB.techs.Select(608);
            Traverse.Create(steel2Recipe).Field("_iconSprite").SetValue(iconsteel2);
            // Six 1103, four 1106 and two 1113 make three 8022. 8022 is consumed widely: 10 per
            // fusion smelter, second-tier assembler and top collider, 5 per top reactor, 4 per top
            // cracker and 80 per broadcast tower.
            steel2Recipe.Items = new[] { 1103, 1106, 1113 };
            steel2Recipe.ItemCounts = new[] { 6, 4, 2 };
            steel2Recipe.Results = new[] { 8022 };
            steel2Recipe.ResultCounts = new[] { 3 };

            steel2Item.Name = "高耐久性复合钢";
            steel2Item.name = "高耐久性复合钢";
            steel2Item.Description = "采用全新的材料技术制造的高强度复合材料，有着比钛合金更优异的性能。";
            steel2Item.description = "采用全新的材料技术制造的高强度复合材料，有着比钛合金更优异的性能。";
            steel2Item.GridIndex = steel2Recipe.GridIndex;
            steel2Item.handcraft = steel2Recipe;//手搓
            steel2Item.handcrafts = new List<RecipeProto>() { steel2Recipe };
            steel2Item.recipes = new List<RecipeProto>() { steel2Recipe };
            steel2Item.makes = new List<RecipeProto>() { };
            Traverse.Create(steel2Item).Field("_iconSprite").SetValue(iconsteel2);
            #endregion

            #region 大型采矿场部分
            //大型采矿场
            miner2Item.ID = 8023;//新物品id 有效
            miner2Recipe.ID = 337;//新配方id
            miner2Recipe.Name = "大型采矿场";
            miner2Recipe.name = "大型采矿场";
            miner2Recipe.Description = "随着工业的发展，普通的采矿机已经无法满足原料需求。";
            miner2Recipe.description = "随着工业的发展，普通的采矿机已经无法满足原料需求。";
            miner2Recipe.GridIndex = 2505;
            // Miners join the building sequence at 1011. Unlike the components, they get their own
            // descriptor copy from item 2301.
            miner2Item.BuildIndex = 1011;//工厂系列中排序
            miner2Item.preTech = LDB.techs.Select(607);
            miner2Recipe.preTech = LDB.techs.Select(607);
            miner2Item.prefabDesc = miner2ItemBase.prefabDesc.Copy();
            miner2Item.prefabDesc.workEnergyPerTick = 14000L;//工作能量消耗
            miner2Item.prefabDesc.idleEnergyPerTick = 800L;//待机能量消耗
            // 600000 here and 300000 for the deep drilling platform, half this value, alongside
            // doubled work and idle draw on that platform.
            miner2Item.prefabDesc.minerPeriod = 600000;//速度
            Traverse.Create(miner2Recipe).Field("_iconSprite").SetValue(iconminer2);
            // One 2301 plus 4 of 1103, 2 of 1303 and 2 of 1204 make one 8023. The preTech is 607,
            // the mining tech.
            miner2Recipe.Items = new[] { 2301, 1103, 1303, 1204 };
            miner2Recipe.ItemCounts = new[] { 1, 4, 2, 2 };
            miner2Recipe.Results = new[] { 8023 };
            miner2Recipe.ResultCounts = new[] { 1 };

            miner2Item.Name = "大型采矿场";
            miner2Item.name = "大型采矿场";
            miner2Item.Description = "随着工业的发展，普通的采矿机已经无法满足原料需求。";
            miner2Item.description = "随着工业的发展，普通的采矿机已经无法满足原料需求。";
            miner2Item.GridIndex = miner2Recipe.GridIndex;
            miner2Item.handcraft = miner2Recipe;//手搓
            miner2Item.handcrafts = new List<RecipeProto>() { miner2Recipe };
            miner2Item.recipes = new List<RecipeProto>() { miner2Recipe };
            miner2Item.makes = new List<RecipeProto>() { };
            Traverse.Create(miner2Item).Field("_iconSprite").SetValue(iconminer2);

            //实验型深地钻井平台
            miner3Item.ID = 8024;//新物品id 有效
            miner3Recipe.ID = 338;//新配方id
            miner3Recipe.Name = "实验型深地钻井平台";
            miner3Recipe.name = "实验型深地钻井平台";
            miner3Recipe.Description = "深地钻井平台能够深入地下，尽可能的将矿物榨取干净，为工业提供后勤保障。";
            miner3Recipe.description = "深地钻井平台能够深入地下，尽可能的将矿物榨取干净，为工业提供后勤保障。";
            miner3Recipe.GridIndex = 2605;
            miner3Item.BuildIndex = 1012;//工厂系列中排序
            miner3Item.preTech = LDB.techs.Select(609);
            miner3Recipe.preTech = LDB.techs.Select(609);
            miner3Item.prefabDesc = miner3ItemBase.prefabDesc.Copy();
            miner3Item.prefabDesc.workEnergyPerTick = 28000L;//工作能量消耗
            miner3Item.prefabDesc.idleEnergyPerTick = 1600L;//待机能量消耗
            miner3Item.prefabDesc.minerPeriod = 300000;//速度
            Traverse.Create(miner3Recipe).Field("_iconSprite").SetValue(iconminer3);
            // One 8023 from the previous miner plus 4 of 1107, 2 of 1305 and 2 of 1205 make 8024.
            // The preTech is 609, the deep mining tech.
            miner3Recipe.Items = new[] { 8023, 1107, 1305, 1205 };
            miner3Recipe.ItemCounts = new[] { 1, 4, 2, 2 };
            miner3Recipe.Results = new[] { 8024 };
            miner3Recipe.ResultCounts = new[] { 1 };

            miner3Item.Name = "实验型深地钻井平台";
            miner3Item.name = "实验型深地钻井平台";
            miner3Item.Description = "深地钻井平台能够深入地下，尽可能的将矿物榨取干净，为工业提供后勤保障。";
            miner3Item.description = "深地钻井平台能够深入地下，尽可能的将矿物榨取干净，为工业提供后勤保障。";
            miner3Item.GridIndex = miner3Recipe.GridIndex;
            miner3Item.handcraft = miner3Recipe;//手搓
            miner3Item.handcrafts = new List<RecipeProto>() { miner3Recipe };
            miner3Item.recipes = new List<RecipeProto>() { miner3Recipe };
            miner3Item.makes = new List<RecipeProto>() { };
            Traverse.Create(miner3Item).Field("_iconSprite").SetValue(iconminer3);

            //稳固型化学反应压力容器
            chemical3Item.ID = 8025;//新物品id 有效
            chemical3Recipe.ID = 339;//新配方id
            chemical3Recipe.Name = "稳固型化学反应压力容器";
            chemical3Recipe.name = "稳固型化学反应压力容器";
            chemical3Recipe.Description = "使用更高级的材料制作的化学反应釜能够承受更大的压力，达到更高的生产速度。";
            chemical3Recipe.description = "使用更高级的材料制作的化学反应釜能够承受更大的压力，实现更高的生产速度。";
            chemical3Recipe.GridIndex = 2606;
            chemical3Item.preTech = LDB.techs.Select(1141);
            chemical3Recipe.preTech = LDB.techs.Select(1141);
            chemical3Recipe.TimeSpend = 600;//制作速度
            Traverse.Create(chemical3Recipe).Field("_iconSprite").SetValue(iconchemical3);
            // One 8009, the first chemical upgrade, plus 5 of 8022, 4 of 1304 and 2 of 1305 make
            // 8025 in TimeSpend 600. The preTech is existing tech 1141.
            chemical3Recipe.Items = new[] { 8009, 8022, 1304, 1305 };
            chemical3Recipe.ItemCounts = new[] { 1, 5, 4, 2 };
            chemical3Recipe.Results = new[] { 8025 };
            chemical3Recipe.ResultCounts = new[] { 1 };

            chemical3Item.Name = "稳固型化学反应压力容器";
            chemical3Item.name = "稳固型化学反应压力容器";
            chemical3Item.Description = "使用更高级的材料制作的化学反应釜能够承受更大的压力，实现更高的生产速度。";
            chemical3Item.description = "使用更高级的材料制作的化学反应釜能够承受更大的压力，实现更高的生产速度。";
            chemical3Item.BuildIndex = 1013;//工厂系列中排序
            chemical3Item.GridIndex = chemical3Recipe.GridIndex;
            chemical3Item.handcraft = chemical3Recipe;//手搓
            chemical3Item.handcrafts = new List<RecipeProto>() { chemical3Recipe };
            chemical3Item.recipes = new List<RecipeProto>() { chemical3Recipe };
            chemical3Item.makes = new List<RecipeProto>() { };
            chemical3Item.prefabDesc = chemical3ItemBase.prefabDesc.Copy();
            chemical3Item.prefabDesc.workEnergyPerTick = 48000L;//工作能量消耗
            chemical3Item.prefabDesc.idleEnergyPerTick = 1600L;//待机能量消耗
            chemical3Item.prefabDesc.assemblerSpeed = 40000;//速度
            Traverse.Create(chemical3Item).Field("_iconSprite").SetValue(iconchemical3);

            //超重型原油裂化处理线
            oilFactory3Item.ID = 8026;//新物品id 有效
            oilFactory3Recipe.ID = 340;//新配方id
            oilFactory3Recipe.Name = "超重型原油裂化处理线";
            oilFactory3Recipe.name = "超重型原油裂化处理线";
            oilFactory3Recipe.Description = "随着工业发展，有机物的需求也越来越大，这台怪物能够以极高的效率萃取原油。";
            oilFactory3Recipe.description = "随着工业发展，有机物的需求也越来越大，这台怪物能够以极高的效率萃取原油。";
            oilFactory3Recipe.GridIndex = 2607;
            oilFactory3Item.preTech = LDB.techs.Select(1303);
            oilFactory3Recipe.preTech = LDB.techs.Select(1303);
            oilFactory3Recipe.TimeSpend = 1200;//制作速度
            Traverse.Create(oilFactory3Recipe).Field("_iconSprite").SetValue(iconoilfactory3);
            // One 8010 plus 4 of 8022 and 2 of 1305 make 8026 in TimeSpend 1200. The preTech is
            // existing tech 1303.
            oilFactory3Recipe.Items = new[] { 8010, 8022, 1305 };
            oilFactory3Recipe.ItemCounts = new[] { 1, 4, 2 };
            oilFactory3Recipe.Results = new[] { 8026 };
            oilFactory3Recipe.ResultCounts = new[] { 1 };

            oilFactory3Item.Name = "超重型原油裂化处理线";
            oilFactory3Item.name = "超重型原油裂化处理线";
            oilFactory3Item.Description = "随着工业发展，有机物的需求也越来越大，这台怪物能够以极高的效率萃取原油。";
            oilFactory3Item.description = "随着工业发展，有机物的需求也越来越大，这台怪物能够以极高的效率萃取原油。";
            oilFactory3Item.BuildIndex = 1014;//工厂系列中排序
            oilFactory3Item.GridIndex = oilFactory3Recipe.GridIndex;
            oilFactory3Item.handcraft = oilFactory3Recipe;//手搓
            oilFactory3Item.handcrafts = new List<RecipeProto>() { oilFactory3Recipe };
            oilFactory3Item.recipes = new List<RecipeProto>() { oilFactory3Recipe };
            oilFactory3Item.makes = new List<RecipeProto>() { };
            oilFactory3Item.prefabDesc = oilFactory3ItemBase.prefabDesc.Copy();
            // Work 64000 and idle 1600 per tick, exactly double the 32000 and 800 set on the first
            // cracker upgrade.
            oilFactory3Item.prefabDesc.workEnergyPerTick = 64000L;//工作能量消耗
            oilFactory3Item.prefabDesc.idleEnergyPerTick = 1600L;//待机能量消耗
            oilFactory3Item.prefabDesc.assemblerSpeed = 40000;//速度
            Traverse.Create(oilFactory3Item).Field("_iconSprite").SetValue(iconoilfactory3);

            //集成型回旋轨道加速器
            collider3Item.ID = 8027;//新物品id 有效
            collider3Recipe.ID = 341;//新配方id
            collider3Recipe.Name = "集成型回旋轨道加速器";
            collider3Recipe.name = "集成型回旋轨道加速器";
            collider3Recipe.Description = "引力涡流发生器的应用大幅度减小了加速轨道的体积，粒子在引力的作用下能够更高效的获得加速度，这大大提高了生产效率。";
            collider3Recipe.description = "引力涡流发生器的应用大幅度减小了加速轨道的体积，粒子在引力的作用下能够更高效的获得加速度，这大大提高了生产效率。";
            collider3Recipe.GridIndex = 2608;
            collider3Item.preTech = LDB.techs.Select(1506);
            collider3Recipe.preTech = LDB.techs.Select(1506);
            collider3Recipe.TimeSpend = 1200;//制作速度
            Traverse.Create(collider3Recipe).Field("_iconSprite").SetValue(iconduizhuangji3);
            // One 8011 plus 10 of 8022, 20 of 8018 and 4 of 8014 make 8027. The preTech is
            // existing tech 1506.
            collider3Recipe.Items = new[] { 8011, 8022, 8018, 8014 };
            collider3Recipe.ItemCounts = new[] { 1, 10, 20, 4 };
            collider3Recipe.Results = new[] { 8027 };
            collider3Recipe.ResultCounts = new[] { 1 };

            collider3Item.Name = "集成型回旋轨道加速器";
            collider3Item.name = "集成型回旋轨道加速器";
            collider3Item.Description = "引力涡流发生器的应用大幅度减小了加速轨道的体积，粒子在引力的作用下能够更高效的获得加速度，这大大提高了生产效率。";
            collider3Item.description = "引力涡流发生器的应用大幅度减小了加速轨道的体积，粒子在引力的作用下能够更高效的获得加速度，这大大提高了生产效率。";
            collider3Item.BuildIndex = 1015;//工厂系列中排序
            collider3Item.GridIndex = collider3Recipe.GridIndex;
            collider3Item.handcraft = collider3Recipe;//手搓
            collider3Item.handcrafts = new List<RecipeProto>() { collider3Recipe };
            collider3Item.recipes = new List<RecipeProto>() { collider3Recipe };
            collider3Item.makes = new List<RecipeProto>() { };
            collider3Item.prefabDesc = collider3ItemBase.prefabDesc.Copy();
            // Work 800000 and idle 8000 per tick, twice the first collider upgrade's 400000 and
            // 4000.
            collider3Item.prefabDesc.workEnergyPerTick = 800000L;//工作能量消耗
            collider3Item.prefabDesc.idleEnergyPerTick = 8000L;//待机能量消耗
            collider3Item.prefabDesc.assemblerSpeed = 40000;//速度
            Traverse.Create(collider3Item).Field("_iconSprite").SetValue(iconduizhuangji3);
            #endregion

            #region 星球广播能源塔
            fieldTowerItem.ID = 8028;//新物品id 有效
            fieldTowerRecipe.ID = 342;//新配方id
            fieldTowerRecipe.Name = "星球广播能源塔";
            fieldTowerRecipe.name = "星球广播能源塔";
            fieldTowerRecipe.Description = "引力波的发现，让人们对场有了更深入的了解，使得广播能源成为可能。";
            fieldTowerRecipe.description = "引力波的发现，让人们对场有了更深入的了解，使得广播能源成为可能。";
            fieldTowerRecipe.GridIndex = 2609;
            fieldTowerItem.preTech = LDB.techs.Select(605);
            fieldTowerRecipe.preTech = LDB.techs.Select(605);
            // 36000 is thirty times the 1200 used by the slowest other recipes here.
            fieldTowerRecipe.TimeSpend = 36000;//制作速度
            Traverse.Create(fieldTowerRecipe).Field("_iconSprite").SetValue(iconfield);
            // 100 of item 2212, the same entry the tower item was copied from, plus 80 of 8022, 60
            // of 8018 and 40 of 8014 make one tower.
            fieldTowerRecipe.Items = new[] { 2212, 8022, 8018, 8014 };
            fieldTowerRecipe.ItemCounts = new[] { 100, 80, 60, 40 };
            fieldTowerRecipe.Results = new[] { 8028 };
            fieldTowerRecipe.ResultCounts = new[] { 1 };

            fieldTowerItem.Name = "星球广播能源塔";
            fieldTowerItem.name = "星球广播能源塔";
            fieldTowerItem.Description = "引力波的发现，让人们对场有了更深入的了解，使得广播能源成为可能。";
            fieldTowerItem.description = "引力波的发现，让人们对场有了更深入的了解，使得广播能源成为可能。";
            fieldTowerItem.BuildIndex = 1016;//工厂系列中排序
            fieldTowerItem.GridIndex = fieldTowerRecipe.GridIndex;
            fieldTowerItem.handcraft = fieldTowerRecipe;//手搓
            fieldTowerItem.handcrafts = new List<RecipeProto>() { fieldTowerRecipe };
            fieldTowerItem.recipes = new List<RecipeProto>() { fieldTowerRecipe };
            fieldTowerItem.makes = new List<RecipeProto>() { };
            fieldTowerItem.prefabDesc = fieldTowerItemBase.prefabDesc.Copy();
            // Only the idle draw and the two power ranges are changed. workEnergyPerTick stays as
            // copied from item 2212.
            fieldTowerItem.prefabDesc.idleEnergyPerTick = 600000L;//待机能量消耗
            // The connection distance is 535, just over twice the 265 cover radius.
            fieldTowerItem.prefabDesc.powerConnectDistance = 535f;//能量连接范围
            fieldTowerItem.prefabDesc.powerCoverRadius = 265f; //能量覆盖范围
            Traverse.Create(fieldTowerItem).Field("_iconSprite").SetValue(iconfield);
            #endregion

            #region 配方注册
            // Recipes are registered only after every section has written its fields. The 29
            // registered here carry IDs 313 and 315 through 342.
            LDBTool.PostAddProto(ProtoType.Recipe, fusionSmelterRecipe);
            LDBTool.PostAddProto(ProtoType.Recipe, stellarGeneratorRecipe);
            LDBTool.PostAddProto(ProtoType.Recipe, superGrapheneRecipe);
            LDBTool.PostAddProto(ProtoType.Recipe, assembler4Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, assembler5Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, inserter4Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, inserter5Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, belt4Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, belt5Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, chemical2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, oilFactory2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, collider2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, chemical3Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, oilFactory3Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, collider3Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, elec0Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, elec1Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, elec2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, web2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, plasmaRecipe);
            LDBTool.PostAddProto(ProtoType.Recipe, md4Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, md5Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, hydr1Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, hydr2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, hydr3Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, steel2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, miner2Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, miner3Recipe);
            LDBTool.PostAddProto(ProtoType.Recipe, fieldTowerRecipe);
            #endregion

            #region 物品扩充
            // Items are registered last, after the recipes their handcraft and recipes lists point
            // at. The 29 IDs are 7999 and 8001 through 8028. The debug generator was registered
            // earlier, so it is not repeated here.
            LDBTool.PostAddProto(ProtoType.Item, fusionSmelterItem);
            LDBTool.PostAddProto(ProtoType.Item, stellarGeneratorItem);
            LDBTool.PostAddProto(ProtoType.Item, superGrapheneItem);
            LDBTool.PostAddProto(ProtoType.Item, assembler4Item);
            LDBTool.PostAddProto(ProtoType.Item, assembler5Item);
            LDBTool.PostAddProto(ProtoType.Item, inserter4Item);
            LDBTool.PostAddProto(ProtoType.Item, inserter5Item);
            LDBTool.PostAddProto(ProtoType.Item, belt4Item);
            LDBTool.PostAddProto(ProtoType.Item, belt5Item);
            LDBTool.PostAddProto(ProtoType.Item, chemical2Item);
            LDBTool.PostAddProto(ProtoType.Item, oilFactory2Item);
            LDBTool.PostAddProto(ProtoType.Item, collider2Item);
            LDBTool.PostAddProto(ProtoType.Item, chemical3Item);
            LDBTool.PostAddProto(ProtoType.Item, oilFactory3Item);
            LDBTool.PostAddProto(ProtoType.Item, collider3Item);
            LDBTool.PostAddProto(ProtoType.Item, elec0Item);
            LDBTool.PostAddProto(ProtoType.Item, elec1Item);
            LDBTool.PostAddProto(ProtoType.Item, elec2Item);
            LDBTool.PostAddProto(ProtoType.Item, web2Item);
            LDBTool.PostAddProto(ProtoType.Item, plasmaItem);
            LDBTool.PostAddProto(ProtoType.Item, md4Item);
            LDBTool.PostAddProto(ProtoType.Item, md5Item);
            LDBTool.PostAddProto(ProtoType.Item, hydr1Item);
            LDBTool.PostAddProto(ProtoType.Item, hydr2Item);
            LDBTool.PostAddProto(ProtoType.Item, hydr3Item);
            LDBTool.PostAddProto(ProtoType.Item, steel2Item);
            LDBTool.PostAddProto(ProtoType.Item, miner2Item);
            LDBTool.PostAddProto(ProtoType.Item, miner3Item);
            LDBTool.PostAddProto(ProtoType.Item, fieldTowerItem);
            #endregion
        }
    }
}
