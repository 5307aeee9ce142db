/*
 * Adds items, recipes and technologies to the game's data tables through LDBTool, and rewrites
 * many existing recipes, building stats and the technology tree. Start loads every icon sprite
 * from an asset bundle embedded in this assembly, then subscribes three handlers to
 * LDBTool.PostAddDataAction; they run in subscription order. LoadData rewrites existing recipes by
 * integer ID. CreateData builds 24 items (3001–3024), 24 recipes (301–324) and 13 techs
 * (1801–1824) from existing prototypes and attaches the sprites. EditBuildingData changes building
 * figures and relinks existing techs. All three share the live LDB tables, so when two writes hit
 * the same prototype field, the later one stays.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using BepInEx;
using HarmonyLib;
using xiaoye97;
using System.IO;
using System.Reflection;
using BepInEx.Configuration;

namespace ElvaTra
{
    /// <summary>
    /// BepInEx loads the LDBTool plugin before this one. BepInDependency is a hard dependency by
    /// default, so without LDBTool this plugin is not loaded and none of the handlers below are
    /// ever subscribed.
    /// </summary>
    [BepInPlugin("com.obremex.plugin.DSPMOD1", "ElvaTra1", "1.0.0")]
    [BepInDependency("me.xiaoye97.plugin.Dyson.LDBTool")]
    public class Main : BaseUnityPlugin
    {	
		/// <summary>
		/// Icon sprites filled once by Start and read by CreateData, which writes them into the
		/// private _iconSprite field of items, recipes and techs. One sprite is often shared, e.g.
		/// PartMK1 on both item 3001 and recipe 301. A field stays null if the bundle holds no
		/// asset under the name Start asks for.
		/// </summary>
		private Sprite temp;
		private Sprite PartMK1;
		private Sprite PartMK2;
		private Sprite PartMK3;
		private Sprite Elec0;
		private Sprite Elec1;
		private Sprite Elec2;
		private Sprite Web;
		private Sprite CrystalGlass;
		private Sprite TemperatureSensor;
		private Sprite superlight;
		private Sprite light;
		private Sprite lightatom;
		private Sprite Nano;
		private Sprite PC;
		private Sprite TitanCoil;
		private Sprite TungstenCoil;
		private Sprite TungstenGlass;
		private Sprite Tungsten;
		private Sprite TungstenOre;
		private Sprite TungstenSteel;
		private Sprite Computer;
		private Sprite Key;
		private Sprite TechElec;
		private Sprite TechPartMK1;
		private Sprite TechPartMK2;
		private Sprite TechPartMK3;
		private Sprite TechLight;
		private Sprite Hydrogen;
		private Sprite PBI;
		private Sprite Cosmic;
		private Sprite Battery;
		private Sprite TechHydrogen;
		private Sprite TechWeb;
		private Sprite TechGlass;
		private Sprite Crystal;
		private Sprite TechElec1;
		private Sprite TechTungstenSteel;
		
		/// <summary>
		/// Start only subscribes the handlers and loads the sprites. The handlers run when LDBTool
		/// raises PostAddDataAction, and CreateData reads the sprite fields, so the sprites must be
		/// loaded by then.
		/// </summary>
		private void Start()
        {
            // The order of these three += lines is the run order. LoadData writes only integer
            // IDs, so it may already name items 3001–3024 before CreateData gives them those IDs.
            // EditBuildingData runs last, and its tech-tree writes decide any field that
            // CreateData also set.
            LDBTool.PostAddDataAction += LoadData;
			LDBTool.PostAddDataAction += CreateData;
			LDBTool.PostAddDataAction += EditBuildingData;
			// Reads the manifest resource named ElvaTra.temp, so the bundle must be embedded in
			// this assembly under exactly that name. This local variable hides the sprite field of
			// the same name, which is why the next line writes this.temp.
			AssetBundle temp =AssetBundle.LoadFromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("ElvaTra.temp"));
			this.temp = temp.LoadAsset<Sprite>("temp");
			PartMK1 = temp.LoadAsset<Sprite>("PartMK1");
			PartMK2 = temp.LoadAsset<Sprite>("PartMK2");
			PartMK3 = temp.LoadAsset<Sprite>("PartMK3");
			// Bundle asset names are looked up as strings and need not match the field names, e.g.
			// elec-0 feeds Elec0 and tempaphure feeds TemperatureSensor. Renaming an asset in the
			// bundle needs the same change here.
			Elec0 = temp.LoadAsset<Sprite>("elec-0");
			Elec1 = temp.LoadAsset<Sprite>("elec-1");
			Elec2 = temp.LoadAsset<Sprite>("elec-2");
			Web = temp.LoadAsset<Sprite>("web");
			CrystalGlass = temp.LoadAsset<Sprite>("CystalGlass");
			TemperatureSensor = temp.LoadAsset<Sprite>("tempaphure");
			light = temp.LoadAsset<Sprite>("light");
			superlight = temp.LoadAsset<Sprite>("superlight");
			lightatom = temp.LoadAsset<Sprite>("lightatom");
			Nano = temp.LoadAsset<Sprite>("Nano");
			PC = temp.LoadAsset<Sprite>("PC");
			TitanCoil =temp.LoadAsset<Sprite>("TitanCoil");
			TungstenCoil = temp.LoadAsset<Sprite>("TungstenCoil");
			TungstenGlass = temp.LoadAsset<Sprite>("TungstenGlass");
			Tungsten = temp.LoadAsset<Sprite>("Tungsten");
			TungstenOre = temp.LoadAsset<Sprite>("TungstenOre");
			TungstenSteel = temp.LoadAsset<Sprite>("TungstenSteel");
			TechElec = temp.LoadAsset<Sprite>("TechElec");
			TechLight = temp.LoadAsset<Sprite>("TechLight");
			TechPartMK1 = temp.LoadAsset<Sprite>("TechPartMK1");
			TechPartMK2 = temp.LoadAsset<Sprite>("TechPartMK2");
			TechPartMK3 = temp.LoadAsset<Sprite>("TechPartMK3");
			Hydrogen = temp.LoadAsset<Sprite>("Hydrogen");
			PBI = temp.LoadAsset<Sprite>("PBI");
			Key = temp.LoadAsset<Sprite>("Key");
			Cosmic = temp.LoadAsset<Sprite>("Cosmic");
			Battery = temp.LoadAsset<Sprite>("Battery");
			TechHydrogen = temp.LoadAsset<Sprite>("TechHydrogen");
			TechWeb= temp.LoadAsset<Sprite>("TechWeb");
			TechElec = temp.LoadAsset<Sprite>("TechElec");
			TechGlass = temp.LoadAsset<Sprite>("TechGlass");
			Crystal = temp.LoadAsset<Sprite>("Crystal");
			Computer = temp.LoadAsset<Sprite>("Computer");
			TechTungstenSteel = temp.LoadAsset<Sprite>("TechTungstenSteel");
		}
		
		
		/// <summary>
		/// Builds every new prototype from an existing one through MethedEx.Copy. It then
		/// overwrites IDs, texts, links and costs and passes each object to LDBTool.PostAddProto.
		/// Fields not written here keep what that call hands back. Items, recipes and techs refer
		/// to one another as objects before those objects are filled in. Because these are class
		/// references, an item's preTech is the same object that later receives its tech ID, e.g.
		/// 1801.
		/// </summary>
		private void CreateData()
        {	//创建科技
			// Tech templates: 1401 for 1801 and 1812, 1402 for the other eleven. Every copy later
			// gets its own ID, names, costs, position and links.
			TechProto 通用机械科技 = MethedEx.Copy(LDB.techs.Select(1401));
			TechProto 精密机械科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 尖端机械科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 异态能量科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 麦尼逊科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 人造神经元科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 标准玻璃科技 = MethedEx.Copy(LDB.techs.Select(1401));
			TechProto 晶体玻璃科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 超级玻璃科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 复杂元件科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 纳米级电脑科技 = MethedEx.Copy(LDB.techs.Select(1402));	
			TechProto 超级生物主机科技 = MethedEx.Copy(LDB.techs.Select(1402));
			TechProto 超级合金科技 = MethedEx.Copy(LDB.techs.Select(1402));
			//创建物品
			ItemProto 通用机械 = MethedEx.Copy(LDB.items.Select(1302));//通用机械组件MK-I
			// Item templates: 1302 for 3001–3007, 3023 and 3024; 1110 for 3008–3020; 1115 for 3021
			// and 3022. Fields not overwritten below, such as stack or type data, stay as in the
			// template.
			ItemProto 进阶通用机械 = MethedEx.Copy(LDB.items.Select(1302));//通用机械组件MK-II
			ItemProto 尖端通用机械 = MethedEx.Copy(LDB.items.Select(1302));//通用机械组件MK-III
			ItemProto 碳结晶微电子元件 = MethedEx.Copy(LDB.items.Select(1302));//碳结晶微电子元件
			ItemProto 活性计算单元= MethedEx.Copy(LDB.items.Select(1302));//活性计算单元
			ItemProto 超级生物电路 = MethedEx.Copy(LDB.items.Select(1302));//超级生物电路
			ItemProto 神经光纤= MethedEx.Copy(LDB.items.Select(1302));//神经光纤
			ItemProto 微晶玻璃= MethedEx.Copy(LDB.items.Select(1110));//微晶玻璃
			ItemProto 温度传感器= MethedEx.Copy(LDB.items.Select(1110));//温度传感器
			ItemProto 逆变器= MethedEx.Copy(LDB.items.Select(1110));//光电逆变器
			ItemProto 纳米集群= MethedEx.Copy(LDB.items.Select(1110));//纳米集群
			ItemProto 湿件主机= MethedEx.Copy(LDB.items.Select(1110));//湿件主机
			ItemProto 光子1= MethedEx.Copy(LDB.items.Select(1110));//稳态光子
			ItemProto 光子2= MethedEx.Copy(LDB.items.Select(1110));//超临界光子
			ItemProto 钛线圈= MethedEx.Copy(LDB.items.Select(1110));//钛线圈
			ItemProto 钨线圈= MethedEx.Copy(LDB.items.Select(1110));//钨线圈
			ItemProto 钨矿= MethedEx.Copy(LDB.items.Select(1110));//钨矿
			ItemProto 钨块= MethedEx.Copy(LDB.items.Select(1110));//钨块
			ItemProto 钨强化玻璃= MethedEx.Copy(LDB.items.Select(1110));//钨强化玻璃
			ItemProto 钨强化合金钢= MethedEx.Copy(LDB.items.Select(1110));//钨强化合金钢
			ItemProto 金属氢= MethedEx.Copy(LDB.items.Select(1115));//金属氢
			ItemProto 聚苯并咪唑= MethedEx.Copy(LDB.items.Select(1115));//聚苯并咪唑
			ItemProto 宇宙矩阵未充= MethedEx.Copy(LDB.items.Select(1302));//宇宙矩阵（未充能）
			ItemProto 能量电池= MethedEx.Copy(LDB.items.Select(1302));//能量电池
			// Not a copy. This is the game's own recipe 54 taken from the table, so every edit to
			// it further down changes the existing recipe in place.
			RecipeProto 高效有机晶=  LDB.recipes.Select(54);//有机晶体（高效）
			//创建物品配方
			RecipeProto 通用机械配方 = MethedEx.Copy(LDB.recipes.Select(53));
			// Recipe templates: 53 for most; 31 for 308, 317, 321 and 322; 104 for 313 and 314; 65
			// for 318; 66 for 320. ID, texts, ingredients, results and time are all replaced in
			// the recipe section below.
			RecipeProto 进阶通用机械配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 尖端通用机械配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 碳结晶微电子元件配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 活性计算单元配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 超级生物电路配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 神经光纤配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 微晶玻璃配方 = MethedEx.Copy(LDB.recipes.Select(31));
			RecipeProto 温度传感器配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 逆变器配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 纳米集群配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 湿件主机配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 光子1配方 = MethedEx.Copy(LDB.recipes.Select(104));
			RecipeProto 光子2配方 = MethedEx.Copy(LDB.recipes.Select(104));
			RecipeProto 钛线圈配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 钨线圈配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 钨矿配方 = MethedEx.Copy(LDB.recipes.Select(31));
			RecipeProto 钨块配方 = MethedEx.Copy(LDB.recipes.Select(65));
			RecipeProto 钨强化玻璃配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 钨强化合金钢配方 = MethedEx.Copy(LDB.recipes.Select(66));
			RecipeProto 金属氢配方 = MethedEx.Copy(LDB.recipes.Select(31));
			RecipeProto 聚苯并咪唑配方 = MethedEx.Copy(LDB.recipes.Select(31));
			RecipeProto 宇宙矩阵未充配方 = MethedEx.Copy(LDB.recipes.Select(53));
			RecipeProto 能量电池配方 = MethedEx.Copy(LDB.recipes.Select(53));
			//设置物品属性
			通用机械.ID = 3001;通用机械.name = "通用机械组件MK-I";通用机械.Name = 通用机械.name;通用机械.description = "最基础的机械部件，通常用于初级机械的制作。";通用机械.Description = 通用机械.description;
			// Every item block follows the same steps: ID, both name and both description fields,
			// handcraft and maincraft, grid slot, prerequisite tech, recipe lists, PostAddProto,
			// then the icon through Traverse. handcraft and maincraft point at the recipe object
			// from above, whose ID and ingredients are only filled in the recipe section.
			通用机械.handcraft = 通用机械配方;通用机械.maincraft= 通用机械配方;通用机械.GridIndex = 2601;
			通用机械.preTech = 通用机械科技;
			// Both lists are new and hold only this item's recipe, so the template's recipe lists
			// are not carried over to 3001.
			通用机械.handcrafts = new List<RecipeProto>() { 通用机械配方 };通用机械.recipes = new List<RecipeProto>() { 通用机械配方 };			
			// HarmonyLib's Traverse writes the private _iconSprite field by reflection. If that
			// field is renamed, the icon is silently not set.
			LDBTool.PostAddProto(ProtoType.Item, 通用机械);Traverse.Create(通用机械).Field("_iconSprite").SetValue(PartMK1);
			进阶通用机械.ID = 3002;进阶通用机械.name = "通用机械组件MK-II";进阶通用机械.Name = 进阶通用机械.name;
进阶通用机械.description = "进阶的机械部件，这些部件的效能更高，能够制作更高等级的机械。";进阶通用机械.Description = 进阶通用机械.description;
			进阶通用机械.handcraft = 进阶通用机械配方;进阶通用机械.maincraft= 进阶通用机械配方;进阶通用机械.GridIndex = 2602;
			进阶通用机械.preTech = 精密机械科技;
			进阶通用机械.handcrafts = new List<RecipeProto>() { 进阶通用机械配方 };进阶通用机械.recipes = new List<RecipeProto>() { 进阶通用机械配方 };
			LDBTool.PostAddProto(ProtoType.Item, 进阶通用机械);Traverse.Create(进阶通用机械).Field("_iconSprite").SetValue(PartMK2);
			尖端通用机械.ID = 3003;尖端通用机械.name = "通用机械组件MK-III";尖端通用机械.Name = 尖端通用机械.name;
尖端通用机械.description = "最顶级的机械部件，造价十分高昂，只有很少一部分机械会用到它。";尖端通用机械.Description = 尖端通用机械.description;
			尖端通用机械.handcraft = 尖端通用机械配方;尖端通用机械.maincraft= 尖端通用机械配方;尖端通用机械.GridIndex = 2603;
			尖端通用机械.preTech = 尖端机械科技;
			// handcraft is set on the line above and cleared here again. For 3003, and in the same
			// way for 3006 and 3007, handcraft becomes null, handcraftProductCount 0 and
			// handcrafts empty. The matching recipe later gets Handcraft = false, so all four
			// agree that it is not made by hand.
			尖端通用机械.handcraft = null;
			尖端通用机械.handcraftProductCount = 0;
			尖端通用机械.handcrafts = new List<RecipeProto>() { };尖端通用机械.recipes = new List<RecipeProto>() { 尖端通用机械配方 };
			LDBTool.PostAddProto(ProtoType.Item, 尖端通用机械);Traverse.Create(尖端通用机械).Field("_iconSprite").SetValue(PartMK3);
			碳结晶微电子元件.ID = 3004;碳结晶微电子元件.name = "碳结晶基底微电子元件";碳结晶微电子元件.Name = 碳结晶微电子元件.name;
碳结晶微电子元件.description = "使用性质和硅相似的碳制作的电子元件，拥有比硅基电路更加广泛的前景和未来，有机技术的科技结晶。";碳结晶微电子元件.Description = 碳结晶微电子元件.description;
			碳结晶微电子元件.handcraft = 碳结晶微电子元件配方;碳结晶微电子元件.maincraft= 碳结晶微电子元件配方;碳结晶微电子元件.GridIndex = 2701;
			碳结晶微电子元件.preTech = 麦尼逊科技;
			碳结晶微电子元件.handcrafts = new List<RecipeProto>() { 碳结晶微电子元件配方 };碳结晶微电子元件.recipes = new List<RecipeProto>() { 碳结晶微电子元件配方 };			
			LDBTool.PostAddProto(ProtoType.Item, 碳结晶微电子元件);Traverse.Create(碳结晶微电子元件).Field("_iconSprite").SetValue(Elec0);
			活性计算单元.ID = 3005;活性计算单元.name = "活性逻辑计算单元";活性计算单元.Name = 活性计算单元.name;
活性计算单元.description = "钛具有良好的生物相容性，为活性电路的研发提供了基础，这种计算单元的性能非常优异。";活性计算单元.Description = 活性计算单元.description;
			活性计算单元.handcraft = 活性计算单元配方;活性计算单元.maincraft= 活性计算单元配方;活性计算单元.GridIndex = 2702;
			活性计算单元.preTech = 麦尼逊科技;
			活性计算单元.handcrafts = new List<RecipeProto>() { 活性计算单元配方 };活性计算单元.recipes = new List<RecipeProto>() { 活性计算单元配方 };			
			LDBTool.PostAddProto(ProtoType.Item, 活性计算单元);Traverse.Create(活性计算单元).Field("_iconSprite").SetValue(Elec1);
			超级生物电路.ID = 3006;超级生物电路.name = "超级生物电路集群";超级生物电路.Name = 超级生物电路.name;
超级生物电路.description = "大规模集成的高性能计算集群，这是会思考的电路，生物学上的奇迹。";超级生物电路.Description = 超级生物电路.description;
			超级生物电路.handcraft = 超级生物电路配方;超级生物电路.maincraft= 超级生物电路配方;超级生物电路.GridIndex = 2703;
			超级生物电路.preTech = 麦尼逊科技;
			超级生物电路.handcraft = null;
			超级生物电路.handcraftProductCount = 0;
			超级生物电路.handcrafts = new List<RecipeProto>() { };超级生物电路.recipes = new List<RecipeProto>() { 超级生物电路配方 };
			LDBTool.PostAddProto(ProtoType.Item, 超级生物电路);Traverse.Create(超级生物电路).Field("_iconSprite").SetValue(Elec2);
			神经光纤.ID = 3007;神经光纤.name = "超生物信息神经纤维";神经光纤.Name = 神经光纤.name;
神经光纤.description = "信息矩阵的容量能够提供有效的缓存空间，补强原本的电子电路，有机钛的生物相容性能将无机和有机完美的融合在一起。";神经光纤.Description = 神经光纤.description;
			神经光纤.handcraft = 神经光纤配方;神经光纤.maincraft= 神经光纤配方;神经光纤.GridIndex = 2704;
			神经光纤.preTech = 人造神经元科技;
			神经光纤.handcraft = null;
			神经光纤.handcraftProductCount = 0;
			神经光纤.handcrafts = new List<RecipeProto>() { };神经光纤.recipes = new List<RecipeProto>() { 神经光纤配方 };
			LDBTool.PostAddProto(ProtoType.Item, 神经光纤);Traverse.Create(神经光纤).Field("_iconSprite").SetValue(Web);
			微晶玻璃.ID = 3008;微晶玻璃.name = "微晶玻璃";微晶玻璃.Name = 微晶玻璃.name;
微晶玻璃.description = "加有晶核剂的特定组成的基础玻璃，在一定温度制度下进行晶化热处理，形成致密的微晶相和玻璃相的多相复合体。";微晶玻璃.Description = 微晶玻璃.description;
			微晶玻璃.handcraft = 微晶玻璃配方;微晶玻璃.maincraft= 微晶玻璃配方;微晶玻璃.GridIndex = 2705;
			微晶玻璃.preTech = 晶体玻璃科技;
			// From 3008 on, handcraft keeps the recipe but handcrafts stays empty. Whether the
			// recipe may be made by hand is set by its Handcraft flag in the recipe section, e.g.
			// true for 308 and false for 311.
			微晶玻璃.handcrafts = new List<RecipeProto>() { };微晶玻璃.recipes = new List<RecipeProto>() { 微晶玻璃配方 };
			LDBTool.PostAddProto(ProtoType.Item, 微晶玻璃);Traverse.Create(微晶玻璃).Field("_iconSprite").SetValue(CrystalGlass);
			温度传感器.ID = 3009;温度传感器.name = "温度传感器";温度传感器.Name = 温度传感器.name;
温度传感器.description = "基于黑体辐射的基本定律制成的、能感受温度并转换成可用输出信号的非接触式传感器。";温度传感器.Description = 温度传感器.description;
			温度传感器.handcraft = 温度传感器配方;温度传感器.maincraft= 温度传感器配方;温度传感器.GridIndex = 2706;
			温度传感器.preTech = 复杂元件科技;
			温度传感器.handcrafts = new List<RecipeProto>() { };温度传感器.recipes = new List<RecipeProto>() { 温度传感器配方 };
			LDBTool.PostAddProto(ProtoType.Item, 温度传感器);Traverse.Create(温度传感器).Field("_iconSprite").SetValue(TemperatureSensor);
			逆变器.ID = 3010;逆变器.name = "光电逆变器";逆变器.Name = 逆变器.name;
逆变器.description = "利用半导体界面的光生伏特效应、光照使不均匀半导体或半导体与金属结合的不同部位之间产生电位差的现象，而将光能直接转变为电能的核心组件。";逆变器.Description = 逆变器.description;
			逆变器.handcraft = 逆变器配方;逆变器.maincraft= 逆变器配方;逆变器.GridIndex = 2707;
			逆变器.preTech = 复杂元件科技;
			逆变器.handcrafts = new List<RecipeProto>() { };逆变器.recipes = new List<RecipeProto>() { 逆变器配方 };
			LDBTool.PostAddProto(ProtoType.Item, 逆变器);Traverse.Create(逆变器).Field("_iconSprite").SetValue(light);
			纳米集群.ID = 3011;纳米集群.name = "纳米电脑MK-VII";纳米集群.Name = 纳米集群.name;
纳米集群.description = "第七代纳米电脑，强大的性能让它足以胜任某些对计算力要求极高的工作。";纳米集群.Description = 纳米集群.description;
			纳米集群.handcraft = 纳米集群配方;纳米集群.maincraft= 纳米集群配方;纳米集群.GridIndex = 2708;
			纳米集群.preTech = 纳米级电脑科技;
			纳米集群.handcrafts = new List<RecipeProto>() { };纳米集群.recipes = new List<RecipeProto>() { 纳米集群配方 };
			LDBTool.PostAddProto(ProtoType.Item, 纳米集群);Traverse.Create(纳米集群).Field("_iconSprite").SetValue(Nano);
			湿件主机.ID = 3012;湿件主机.name = "超级湿件主机MK-XLII";湿件主机.Name = 湿件主机.name;
湿件主机.description = "“房间里的世界。”";湿件主机.Description = 湿件主机.description;
			湿件主机.handcraft = 湿件主机配方;湿件主机.maincraft= 湿件主机配方;湿件主机.GridIndex = 2709;
			湿件主机.preTech = 超级生物主机科技;
			湿件主机.handcrafts = new List<RecipeProto>() { };湿件主机.recipes = new List<RecipeProto>() { 湿件主机配方 };
			LDBTool.PostAddProto(ProtoType.Item, 湿件主机);Traverse.Create(湿件主机).Field("_iconSprite").SetValue(PC);
			光子1.ID = 3013;光子1.name = "稳态光子";光子1.Name = 光子1.name;
光子1.description = "处于稳定状态的光子，在超高电流作用下将会逆变为暗物质，或许你可以大胆一些？";光子1.Description = 光子1.description;
			光子1.handcraft = 光子1配方;光子1.maincraft= 光子1配方;光子1.GridIndex = 2710;
			// An existing tech is the prerequisite here instead of a new one. 3014 also uses 1506;
			// 3015 uses 1201, 3016 uses 1202, 3017 and 3018 use 1413, 3022 uses 1132, 3023 uses
			// 1507 and 3024 uses 1511.
			光子1.preTech = LDB.techs.Select(1506);
			光子1.handcrafts = new List<RecipeProto>() { };光子1.recipes = new List<RecipeProto>() { 光子1配方 };
			LDBTool.PostAddProto(ProtoType.Item, 光子1);Traverse.Create(光子1).Field("_iconSprite").SetValue(lightatom);
			光子2.ID = 3014;光子2.name = "超临界光子";光子2.Name = 光子2.name;
光子2.description = "相比于临界光子，这种光子蕴含着更加巨大的能量，同时也更加不稳定。";光子2.Description = 光子2.description;
			光子2.handcraft = 光子2配方;光子2.maincraft= 光子2配方;光子2.GridIndex = 2711;
			// Replaces tech 1506's whole UnlockRecipes list. 74 is kept, and 313 and 314 are the
			// IDs given to the two photon recipes further down, so these integers must match the
			// IDs assigned there.
			光子2.preTech = LDB.techs.Select(1506);LDB.techs.Select(1506).UnlockRecipes = new int[] { 74,313,314 };
			光子2.handcrafts = new List<RecipeProto>() { };光子2.recipes = new List<RecipeProto>() { 光子2配方 };
			LDBTool.PostAddProto(ProtoType.Item, 光子2);Traverse.Create(光子2).Field("_iconSprite").SetValue(superlight);
			钛线圈.ID = 3015;钛线圈.name = "钛线圈";钛线圈.Name = 钛线圈.name;
钛线圈.description = "使用钛制成的线圈，性能更加优异。";钛线圈.Description = 钛线圈.description;
			钛线圈.handcraft = 钛线圈配方;钛线圈.maincraft= 钛线圈配方;钛线圈.GridIndex = 2604;
			// Same pattern for tech 1201: recipe 45 is kept and 315, the coil recipe set up below,
			// is added. Tech 1202 gets 46 and 316 next.
			钛线圈.preTech = LDB.techs.Select(1201);LDB.techs.Select(1201).UnlockRecipes = new int[] { 45,315 };
			钛线圈.handcrafts = new List<RecipeProto>() { };钛线圈.recipes = new List<RecipeProto>() { 钛线圈配方 };
			LDBTool.PostAddProto(ProtoType.Item, 钛线圈);Traverse.Create(钛线圈).Field("_iconSprite").SetValue(TitanCoil);
			钨线圈.ID = 3016;钨线圈.name = "钨线圈";钨线圈.Name = 钨线圈.name;
钨线圈.description = "使用稀有金属钨制作的线圈，一般来说只有少数物品会用到它。";钨线圈.Description = 钨线圈.description;
			钨线圈.handcraft = 钨线圈配方;钨线圈.maincraft= 钨线圈配方;钨线圈.GridIndex = 2605;
			钨线圈.preTech = LDB.techs.Select(1202);LDB.techs.Select(1202).UnlockRecipes = new int[] { 46,316 };
			钨线圈.handcrafts = new List<RecipeProto>() {  };钨线圈.recipes = new List<RecipeProto>() { 钨线圈配方 };
			LDBTool.PostAddProto(ProtoType.Item, 钨线圈);Traverse.Create(钨线圈).Field("_iconSprite").SetValue(TungstenCoil);
			钨矿.ID = 3017;钨矿.name = "钨矿";钨矿.Name = 钨矿.name;
钨矿.description = "自然界中存量极其稀少的一种珍贵矿物。";钨矿.Description = 钨矿.description;
			钨矿.handcraft = 钨矿配方;钨矿.maincraft= 钨矿配方;钨矿.GridIndex = 2606;
			钨矿.preTech = LDB.techs.Select(1413);
			钨矿.handcrafts = new List<RecipeProto>() {  };钨矿.recipes = new List<RecipeProto>() { 钨矿配方 };
			LDBTool.PostAddProto(ProtoType.Item, 钨矿);Traverse.Create(钨矿).Field("_iconSprite").SetValue(TungstenOre);
			钨块.ID = 3018;钨块.name = "钨块";钨块.Name = 钨块.name;
钨块.description = "从钨矿石中提取出的高纯度钨单质，用于制造超高强度的材料。";钨块.Description = 钨块.description;
			钨块.handcraft = 钨块配方;钨块.maincraft= 钨块配方;钨块.GridIndex = 2607;
			// Tech 1413 now unlocks 65 plus 318 and 317, the block and ore recipes below. 318
			// itself is made from a copy of recipe 65.
			钨块.preTech = LDB.techs.Select(1413);LDB.techs.Select(1413).UnlockRecipes = new int[] { 65,318,317 };
			钨块.handcrafts = new List<RecipeProto>() {  };钨块.recipes = new List<RecipeProto>() { 钨块配方 };	
			LDBTool.PostAddProto(ProtoType.Item, 钨块);Traverse.Create(钨块).Field("_iconSprite").SetValue(Tungsten);
			钨强化玻璃.ID = 3019;钨强化玻璃.name = "钨强化玻璃";钨强化玻璃.Name = 钨强化玻璃.name;
			钨强化玻璃.description = "在钛化玻璃的基础上加入更高强度的金属钨，得到的一种新型玻璃，具有更加优异的强度。";钨强化玻璃.Description = 钨强化玻璃.description;
			钨强化玻璃.handcraft = 钨强化玻璃配方;钨强化玻璃.maincraft= 钨强化玻璃配方;钨强化玻璃.GridIndex = 2608;
			钨强化玻璃.preTech = 超级玻璃科技;
			钨强化玻璃.handcrafts = new List<RecipeProto>() {  };钨强化玻璃.recipes = new List<RecipeProto>() { 钨强化玻璃配方 };	
			LDBTool.PostAddProto(ProtoType.Item, 钨强化玻璃);Traverse.Create(钨强化玻璃).Field("_iconSprite").SetValue(TungstenGlass);
			钨强化合金钢.ID = 3020;钨强化合金钢.name = "钨强化合金钢";钨强化合金钢.Name = 钨强化合金钢.name;
			钨强化合金钢.description = "在高强度合金中掺杂少量金属钨，能够有效的提升原本的材料性能。";钨强化合金钢.Description = 钨强化合金钢.description;
			钨强化合金钢.handcraft = 钨强化合金钢配方;钨强化合金钢.maincraft= 钨强化合金钢配方;钨强化合金钢.GridIndex = 2609;
			钨强化合金钢.preTech = 超级合金科技;
			钨强化合金钢.handcrafts = new List<RecipeProto>() {  };钨强化合金钢.recipes = new List<RecipeProto>() { 钨强化合金钢配方 };	
			LDBTool.PostAddProto(ProtoType.Item, 钨强化合金钢);Traverse.Create(钨强化合金钢).Field("_iconSprite").SetValue(TungstenSteel);
			金属氢.ID = 3021;金属氢.name = "金属氢";金属氢.Name = 金属氢.name;
金属氢.description = "氢在上百万大气压的高压下形成的导电体，导电性类似于金属，是一种高密度、高储能的材料，";金属氢.Description = 金属氢.description;
			金属氢.handcraft = 金属氢配方;金属氢.maincraft= 金属氢配方;金属氢.GridIndex = 2610;
			金属氢.preTech = 异态能量科技;
			金属氢.handcrafts = new List<RecipeProto>() {  };金属氢.recipes = new List<RecipeProto>() { 金属氢配方 };	
			LDBTool.PostAddProto(ProtoType.Item, 金属氢);Traverse.Create(金属氢).Field("_iconSprite").SetValue(Hydrogen);
			聚苯并咪唑.ID = 3022;聚苯并咪唑.name = "聚苯并咪唑（PBI）";聚苯并咪唑.Name = 聚苯并咪唑.name;
聚苯并咪唑.description = "含两个氮原子的苯并五元杂环刚性链聚合物，耐辐射、耐沸水、耐溶剂、耐化学药品，是一种高性能复合材料。";聚苯并咪唑.Description = 聚苯并咪唑.description;
			聚苯并咪唑.handcraft = 聚苯并咪唑配方;聚苯并咪唑.maincraft= 聚苯并咪唑配方;聚苯并咪唑.GridIndex = 2611;
			// For 1132 both forms of the unlock list are replaced in the same order: recipes 33
			// and 35 and the new recipe object. That object only gets ID 322 in the recipe
			// section, which matches the third integer here.
			聚苯并咪唑.preTech = LDB.techs.Select(1132);LDB.techs.Select(1132).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(33), LDB.recipes.Select(35),聚苯并咪唑配方 };LDB.techs.Select(1132).UnlockRecipes = new int[] {33,35,322 };
			聚苯并咪唑.handcrafts = new List<RecipeProto>() { };聚苯并咪唑.recipes = new List<RecipeProto>() { 聚苯并咪唑配方 };	
			LDBTool.PostAddProto(ProtoType.Item, 聚苯并咪唑);Traverse.Create(聚苯并咪唑).Field("_iconSprite").SetValue(PBI);
			宇宙矩阵未充.ID = 3023;宇宙矩阵未充.name = "宇宙矩阵（未充能）";宇宙矩阵未充.Name = 宇宙矩阵未充.name;
宇宙矩阵未充.description = "既是一，也是万，既是开始，也是终结。当然，还差最后一步……";宇宙矩阵未充.Description = 宇宙矩阵未充.description;
			宇宙矩阵未充.handcraft = 宇宙矩阵未充配方;宇宙矩阵未充.maincraft= 宇宙矩阵未充配方;宇宙矩阵未充.GridIndex = 2712;
			// Tech 1507 now unlocks 323, the uncharged matrix recipe below, next to recipe 75.
			// LoadData already made item 6006's recipe consume 3023.
			宇宙矩阵未充.preTech = LDB.techs.Select(1507);LDB.techs.Select(1507).UnlockRecipes = new int[] { 323,75 };
			宇宙矩阵未充.handcrafts = new List<RecipeProto>() { };宇宙矩阵未充.recipes = new List<RecipeProto>() { 宇宙矩阵未充配方 };
			LDBTool.PostAddProto(ProtoType.Item, 宇宙矩阵未充);Traverse.Create(宇宙矩阵未充).Field("_iconSprite").SetValue(Cosmic);
			能量电池.ID = 3024;能量电池.name = "能量电池";能量电池.Name = 能量电池.name;
能量电池.description = "一种性能优异的储能单元，很可惜，它并不能直接用于发电……";能量电池.Description = 能量电池.description;
			能量电池.handcraft = 能量电池配方;能量电池.maincraft= 能量电池配方;能量电池.GridIndex = 2612;
			// Tech 1511 now unlocks 76 and 324. Recipe 324 makes 3024, which LoadData feeds into
			// item 2206's recipe at 8 per craft.
			能量电池.preTech = LDB.techs.Select(1511);LDB.techs.Select(1511).UnlockRecipes = new int[] { 76,324 };
			能量电池.handcrafts = new List<RecipeProto>() { };能量电池.recipes = new List<RecipeProto>() { 能量电池配方 };
			LDBTool.PostAddProto(ProtoType.Item, 能量电池);Traverse.Create(能量电池).Field("_iconSprite").SetValue(Battery);
			//创建物品配方
			通用机械配方.ID = 301;通用机械配方.name = 通用机械.name;通用机械配方.Name = 通用机械.name;通用机械配方.description = 通用机械.description;通用机械配方.Description = 通用机械.description;
			// Each recipe copies its item's name, description, preTech and GridIndex, so the item
			// block must run first. Items and ItemCounts pair by index: recipe 301 takes 1×1203,
			// 2×1201, 2×1202, 1×1301 and 2×1101 and gives 1×3001 for a TimeSpend of 120.
			通用机械配方.Items = new int[] { 1203,1201,1202,1301,1101 };通用机械配方.ItemCounts = new int[] { 1,2,2,1,2  };通用机械配方.Results = new int[] { 3001 };通用机械配方.ResultCounts = new int[] { 1 };通用机械配方.TimeSpend = 120;
			通用机械配方.preTech = 通用机械.preTech;
			通用机械配方.GridIndex = 通用机械.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 通用机械配方);Traverse.Create(通用机械配方).Field("_iconSprite").SetValue(PartMK1);
			进阶通用机械配方.ID = 302;进阶通用机械配方.name = 进阶通用机械.name;进阶通用机械配方.Name = 进阶通用机械.name;
			进阶通用机械配方.description = 进阶通用机械.description;进阶通用机械配方.Description = 进阶通用机械.description;
			// Recipe 302 uses one 3001 and 303 uses one 3002, so the three tiers are made in
			// order. 303 also needs 3006 and 3020, which come from recipes 306 and 320.
			进阶通用机械配方.Items = new int[] { 3001,1204,1305,1107 };进阶通用机械配方.ItemCounts = new int[] { 1,2,1,3 };进阶通用机械配方.Results = new int[] { 3002 };进阶通用机械配方.ResultCounts = new int[] { 1 };进阶通用机械配方.TimeSpend = 120;
			进阶通用机械配方.preTech = 进阶通用机械.preTech;
			进阶通用机械配方.GridIndex = 进阶通用机械.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 进阶通用机械配方);Traverse.Create(进阶通用机械配方).Field("_iconSprite").SetValue(PartMK2);
			尖端通用机械配方.ID = 303;尖端通用机械配方.name = 尖端通用机械.name;尖端通用机械配方.Name = 尖端通用机械.name;尖端通用机械配方.description = 尖端通用机械.description;尖端通用机械配方.Description = 尖端通用机械.description;
			尖端通用机械配方.Items = new int[] { 3002,1205,3006,3020 };尖端通用机械配方.ItemCounts = new int[] { 1,2,1,3 };尖端通用机械配方.Results = new int[] { 3003 };尖端通用机械配方.ResultCounts = new int[] { 1 };尖端通用机械配方.TimeSpend = 90;
			尖端通用机械配方.preTech = 尖端通用机械.preTech;
			尖端通用机械配方.GridIndex = 尖端通用机械.GridIndex;
			// Recipe 303 is also marked as not hand-craftable, matching the cleared handcraft
			// fields of item 3003.
			尖端通用机械配方.Handcraft = false;
			LDBTool.PostAddProto(ProtoType.Recipe, 尖端通用机械配方);Traverse.Create(尖端通用机械配方).Field("_iconSprite").SetValue(PartMK3);
			碳结晶微电子元件配方.ID = 304;碳结晶微电子元件配方.name = 碳结晶微电子元件.name;碳结晶微电子元件配方.Name = 碳结晶微电子元件.name;碳结晶微电子元件配方.description = 碳结晶微电子元件.description;碳结晶微电子元件配方.Description = 碳结晶微电子元件.description;
			// Takes 4 each of three inputs for 4×3004, so each 3004 costs one of each input.
			碳结晶微电子元件配方.Items = new int[] { 1302,1109,1117 };碳结晶微电子元件配方.ItemCounts = new int[] { 4,4,4 };碳结晶微电子元件配方.Results = new int[] { 3004 };碳结晶微电子元件配方.ResultCounts = new int[] { 4 };碳结晶微电子元件配方.TimeSpend = 90;
			碳结晶微电子元件配方.preTech = 碳结晶微电子元件.preTech;
			碳结晶微电子元件配方.GridIndex = 碳结晶微电子元件.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 碳结晶微电子元件配方);Traverse.Create(碳结晶微电子元件配方).Field("_iconSprite").SetValue(Elec0);
			活性计算单元配方.ID = 305;活性计算单元配方.name = 活性计算单元.name;活性计算单元配方.Name = 活性计算单元.name;活性计算单元配方.description = 活性计算单元.description;活性计算单元配方.Description = 活性计算单元.description;
			活性计算单元配方.Items = new int[] { 3004,1303,1118 };活性计算单元配方.ItemCounts = new int[] { 2,2,2 };活性计算单元配方.Results = new int[] { 3005 };活性计算单元配方.ResultCounts = new int[] { 2 };活性计算单元配方.TimeSpend = 120;
			活性计算单元配方.preTech = 活性计算单元.preTech;
			活性计算单元配方.GridIndex = 活性计算单元.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 活性计算单元配方);Traverse.Create(活性计算单元配方).Field("_iconSprite").SetValue(Elec1);
			超级生物电路配方.ID = 306;超级生物电路配方.name = 超级生物电路.name;超级生物电路配方.Name = 超级生物电路.name;超级生物电路配方.description = 超级生物电路.description;超级生物电路配方.Description = 超级生物电路.description;
			// 306 combines the outputs of 305 and 307: 2×3005, 2×1305 and 2×3007 for a single
			// 3006.
			超级生物电路配方.Items = new int[] { 3005,1305,3007};超级生物电路配方.ItemCounts = new int[] { 2,2,2 };超级生物电路配方.Results = new int[] { 3006 };超级生物电路配方.ResultCounts = new int[] { 1 };超级生物电路配方.TimeSpend = 120;
			超级生物电路配方.preTech = 超级生物电路.preTech;
			超级生物电路配方.GridIndex = 超级生物电路.GridIndex;
			超级生物电路配方.Handcraft = false; 
			LDBTool.PostAddProto(ProtoType.Recipe, 超级生物电路配方);Traverse.Create(超级生物电路配方).Field("_iconSprite").SetValue(Elec2);
			神经光纤配方.ID = 307;神经光纤配方.name = 神经光纤.name;神经光纤配方.Name = 神经光纤.name;神经光纤配方.description = 神经光纤.description;神经光纤配方.Description = 神经光纤.description;
			// 6004 is an ingredient here, and the tech for this recipe (1809) is researched with
			// 6004 points as well.
			神经光纤配方.Items = new int[] { 1402,1118,6004 };神经光纤配方.ItemCounts = new int[] { 4,4,4 };神经光纤配方.Results = new int[] { 3007 };神经光纤配方.ResultCounts = new int[] { 4 };神经光纤配方.TimeSpend = 120;
			神经光纤配方.preTech = 神经光纤.preTech;
			神经光纤配方.GridIndex = 神经光纤.GridIndex;
			神经光纤配方.Handcraft = false;
			LDBTool.PostAddProto(ProtoType.Recipe, 神经光纤配方);Traverse.Create(神经光纤配方).Field("_iconSprite").SetValue(Web);
			微晶玻璃配方.ID = 308;微晶玻璃配方.name = 微晶玻璃.name;微晶玻璃配方.Name = 微晶玻璃.name;微晶玻璃配方.description = 微晶玻璃.description;微晶玻璃配方.Description = 微晶玻璃.description;
			// 4×1110, 2×1000 and 2×1117 give 4×3008. Handcraft is set to true for this recipe.
			微晶玻璃配方.Items = new int[] { 1110,1000,1117 };微晶玻璃配方.ItemCounts = new int[] { 4,2,2 };微晶玻璃配方.Results = new int[] { 3008 };微晶玻璃配方.ResultCounts = new int[] { 4 };微晶玻璃配方.TimeSpend = 120;
			微晶玻璃配方.preTech = 微晶玻璃.preTech;微晶玻璃配方.Handcraft = true;
			微晶玻璃配方.GridIndex = 微晶玻璃.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 微晶玻璃配方);Traverse.Create(微晶玻璃配方).Field("_iconSprite").SetValue(CrystalGlass);
			温度传感器配方.ID = 309;温度传感器配方.name = 温度传感器.name;温度传感器配方.Name = 温度传感器.name;温度传感器配方.description = 温度传感器.description;温度传感器配方.Description = 温度传感器.description;
			温度传感器配方.Items = new int[] {1302,1401,1101 };温度传感器配方.ItemCounts = new int[] { 1,2,4};温度传感器配方.Results = new int[] { 3009 };温度传感器配方.ResultCounts = new int[] { 1 };温度传感器配方.TimeSpend = 60;
			温度传感器配方.preTech = 温度传感器.preTech;
			温度传感器配方.GridIndex = 温度传感器.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 温度传感器配方);Traverse.Create(温度传感器配方).Field("_iconSprite").SetValue(TemperatureSensor);
			逆变器配方.ID = 310;逆变器配方.name = 逆变器.name;逆变器配方.Name = 逆变器.name;逆变器配方.description = 逆变器.description;逆变器配方.Description = 逆变器.description;
			逆变器配方.Items = new int[] {1105,1404,1302};逆变器配方.ItemCounts = new int[] { 3,1,1};逆变器配方.Results = new int[] { 3010 };逆变器配方.ResultCounts = new int[] { 1 };逆变器配方.TimeSpend = 60;
			逆变器配方.preTech = 逆变器.preTech;
			逆变器配方.GridIndex = 逆变器.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 逆变器配方);Traverse.Create(逆变器配方).Field("_iconSprite").SetValue(light);
			纳米集群配方.ID = 311;纳米集群配方.name = 纳米集群.name;纳米集群配方.Name = 纳米集群.name;纳米集群配方.description = 纳米集群.description;纳米集群配方.Description = 纳米集群.description;
			// 40×1107, 20×1402 and 20×1305 for a single 3011, with a TimeSpend of 600.
			纳米集群配方.Items = new int[] {1107,1402,1305};纳米集群配方.ItemCounts = new int[] { 40,20,20};纳米集群配方.Results = new int[] { 3011 };纳米集群配方.ResultCounts = new int[] { 1 };纳米集群配方.TimeSpend = 600;
			纳米集群配方.preTech = 纳米集群.preTech;
			纳米集群配方.GridIndex = 纳米集群.GridIndex;纳米集群配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 纳米集群配方);Traverse.Create(纳米集群配方).Field("_iconSprite").SetValue(Nano);
			湿件主机配方.ID = 312;湿件主机配方.name = 湿件主机.name;湿件主机配方.Name = 湿件主机.name;湿件主机配方.description = 湿件主机.description;湿件主机配方.Description = 湿件主机.description;
			// Needs the outputs of 311, 307 and 306. Its TimeSpend of 7200 is the largest among
			// recipes 301–324.
			湿件主机配方.Items = new int[] {3011,1125,3007,3006};湿件主机配方.ItemCounts = new int[] { 1,80,40,40};湿件主机配方.Results = new int[] { 3012 };湿件主机配方.ResultCounts = new int[] { 1 };湿件主机配方.TimeSpend = 7200;
			湿件主机配方.preTech = 湿件主机.preTech;
			湿件主机配方.GridIndex = 湿件主机.GridIndex;湿件主机配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 湿件主机配方);Traverse.Create(湿件主机配方).Field("_iconSprite").SetValue(PC);
			光子1配方.ID = 313;光子1配方.name = 光子1.name;光子1配方.Name = 光子1.name;光子1配方.description = 光子1.description;光子1配方.Description = 光子1.description;
			// 313 turns one 3014 into two 3013, and 314 makes 3014 from one 1208. Within these
			// recipes, 3013 is reached only through 3014.
			光子1配方.Items = new int[] {3014};光子1配方.ItemCounts = new int[] { 1};光子1配方.Results = new int[] { 3013 };光子1配方.ResultCounts = new int[] { 2 };光子1配方.TimeSpend = 120;
			光子1配方.preTech = 光子1.preTech;
			光子1配方.GridIndex = 光子1.GridIndex;光子1配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 光子1配方);Traverse.Create(光子1配方).Field("_iconSprite").SetValue(lightatom);
			光子2配方.ID = 314;光子2配方.name = 光子2.name;光子2配方.Name = 光子2.name;光子2配方.description = 光子2.description;光子2配方.Description = 光子2.description;
			// Recipe 74 is changed in EditBuildingData to take 3013, which extends this chain:
			// 1208 to 3014 to 3013 to recipe 74.
			光子2配方.Items = new int[] {1208};光子2配方.ItemCounts = new int[] { 1};光子2配方.Results = new int[] { 3014 };光子2配方.ResultCounts = new int[] { 1 };光子2配方.TimeSpend = 120;
			光子2配方.preTech = 光子2.preTech;
			光子2配方.GridIndex = 光子2.GridIndex;光子2配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 光子2配方);Traverse.Create(光子2配方).Field("_iconSprite").SetValue(superlight);
			钛线圈配方.ID = 315;钛线圈配方.name = 钛线圈.name;钛线圈配方.Name = 钛线圈.name;钛线圈配方.description = 钛线圈.description;钛线圈配方.Description = 钛线圈.description;
			// 2×1202 and 1×1106 give 2×3015. Recipe 316 then takes 2×3015 and 1×3018 for 2×3016,
			// so titanium coils feed tungsten coils.
			钛线圈配方.Items = new int[] {1202,1106};钛线圈配方.ItemCounts = new int[] { 2,1};钛线圈配方.Results = new int[] { 3015 };钛线圈配方.ResultCounts = new int[] { 2 };钛线圈配方.TimeSpend = 60;
			钛线圈配方.preTech = 钛线圈.preTech;
			钛线圈配方.GridIndex = 钛线圈.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 钛线圈配方);Traverse.Create(钛线圈配方).Field("_iconSprite").SetValue(TitanCoil);
			钨线圈配方.ID = 316;钨线圈配方.name = 钨线圈.name;钨线圈配方.Name = 钨线圈.name;钨线圈配方.description = 钨线圈.description;钨线圈配方.Description = 钨线圈.description;
			钨线圈配方.Items = new int[] {3015,3018};钨线圈配方.ItemCounts = new int[] { 2,1};钨线圈配方.Results = new int[] { 3016 };钨线圈配方.ResultCounts = new int[] { 2 };钨线圈配方.TimeSpend = 60;
			钨线圈配方.preTech = 钨线圈.preTech;
			钨线圈配方.GridIndex = 钨线圈.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 钨线圈配方);Traverse.Create(钨线圈配方).Field("_iconSprite").SetValue(TungstenCoil);
			钨矿配方.ID = 317;钨矿配方.name = 钨矿.name;钨矿配方.Name = 钨矿.name;钨矿配方.description = 钨矿.description;钨矿配方.Description = 钨矿.description;
			// 4×1004 and 1×1116 give 4×3017. Recipe 318 turns each 3017 into one 3018, which 316,
			// 319 and 320 consume.
			钨矿配方.Items = new int[] {1004,1116};钨矿配方.ItemCounts = new int[] { 4,1};钨矿配方.Results = new int[] { 3017 };钨矿配方.ResultCounts = new int[] { 4 };钨矿配方.TimeSpend = 60;
			钨矿配方.preTech = 钨矿.preTech;
			钨矿配方.GridIndex = 钨矿.GridIndex;钨矿配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 钨矿配方);Traverse.Create(钨矿配方).Field("_iconSprite").SetValue(TungstenOre);
			钨块配方.ID = 318;钨块配方.name = 钨块.name;钨块配方.Name = 钨块.name;钨块配方.description = 钨块.description;钨块配方.Description = 钨块.description;
			钨块配方.Items = new int[] {3017};钨块配方.ItemCounts = new int[] { 1};钨块配方.Results = new int[] { 3018 };钨块配方.ResultCounts = new int[] { 1 };钨块配方.TimeSpend = 60;
			钨块配方.preTech = 钨块.preTech;
			钨块配方.GridIndex = 钨块.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 钨块配方);Traverse.Create(钨块配方).Field("_iconSprite").SetValue(Tungsten);
			钨强化玻璃配方.ID = 319;钨强化玻璃配方.name = 钨强化玻璃.name;钨强化玻璃配方.Name = 钨强化玻璃.name;钨强化玻璃配方.description = 钨强化玻璃.description;钨强化玻璃配方.Description = 钨强化玻璃.description;
			钨强化玻璃配方.Items = new int[] {1119,3018,1000};钨强化玻璃配方.ItemCounts = new int[] { 1,1,1};钨强化玻璃配方.Results = new int[] { 3019 };钨强化玻璃配方.ResultCounts = new int[] { 1 };钨强化玻璃配方.TimeSpend = 60;
			钨强化玻璃配方.preTech = 钨强化玻璃.preTech;
			钨强化玻璃配方.GridIndex = 钨强化玻璃.GridIndex;
			LDBTool.PostAddProto(ProtoType.Recipe, 钨强化玻璃配方);Traverse.Create(钨强化玻璃配方).Field("_iconSprite").SetValue(TungstenGlass);
			钨强化合金钢配方.ID = 320;钨强化合金钢配方.name = 钨强化合金钢.name;钨强化合金钢配方.Name = 钨强化合金钢.name;钨强化合金钢配方.description = 钨强化合金钢.description;钨强化合金钢配方.Description = 钨强化合金钢.description;
			// 5×1107, 4×1103, 2×3018 and 1×1116 give 5×3020 for a TimeSpend of 600. Recipe 303 and
			// many of LoadData's building recipes use 3020 in bulk.
			钨强化合金钢配方.Items = new int[] {1107,1103,3018,1116};钨强化合金钢配方.ItemCounts = new int[] { 5,4,2,1};钨强化合金钢配方.Results = new int[] { 3020 };钨强化合金钢配方.ResultCounts = new int[] { 5 };钨强化合金钢配方.TimeSpend = 600;
			钨强化合金钢配方.preTech = 钨强化合金钢.preTech;
			钨强化合金钢配方.GridIndex = 钨强化合金钢.GridIndex;
			钨强化合金钢配方.Handcraft=false;LDBTool.PostAddProto(ProtoType.Recipe, 钨强化合金钢配方);Traverse.Create(钨强化合金钢配方).Field("_iconSprite").SetValue(TungstenSteel);
			金属氢配方.ID = 321;金属氢配方.name = 金属氢.name;金属氢配方.Name = 金属氢.name;金属氢配方.description = 金属氢.description;金属氢配方.Description = 金属氢.description;
			// Ten 1121 for one 3021. Recipe 1127 in LoadData then takes 2×3021 per craft.
			金属氢配方.Items = new int[] {1121};金属氢配方.ItemCounts = new int[] {10};金属氢配方.Results = new int[] { 3021 };金属氢配方.ResultCounts = new int[] {1 };金属氢配方.TimeSpend = 60;
			金属氢配方.preTech = 金属氢.preTech;
			金属氢配方.GridIndex = 金属氢.GridIndex;
			金属氢配方.Handcraft=false;
			LDBTool.PostAddProto(ProtoType.Recipe, 金属氢配方);Traverse.Create(金属氢配方).Field("_iconSprite").SetValue(Hydrogen);
			聚苯并咪唑配方.ID = 322;聚苯并咪唑配方.name = 聚苯并咪唑.name;聚苯并咪唑配方.Name = 聚苯并咪唑.name;聚苯并咪唑配方.description = 聚苯并咪唑.description;聚苯并咪唑配方.Description = 聚苯并咪唑.description;
			// 4×1115, 8×1120 and 4×1123 give 4×3022. Handcraft is true here.
			聚苯并咪唑配方.Items = new int[] {1115,1120,1123};聚苯并咪唑配方.ItemCounts = new int[] { 4,8,4};聚苯并咪唑配方.Results = new int[] { 3022 };聚苯并咪唑配方.ResultCounts = new int[] { 4 };聚苯并咪唑配方.TimeSpend = 120;
			聚苯并咪唑配方.preTech = 聚苯并咪唑.preTech;
			聚苯并咪唑配方.GridIndex = 聚苯并咪唑.GridIndex;
			聚苯并咪唑配方.Handcraft=true;
			LDBTool.PostAddProto(ProtoType.Recipe, 聚苯并咪唑配方);Traverse.Create(聚苯并咪唑配方).Field("_iconSprite").SetValue(PBI);
			宇宙矩阵未充配方.ID = 323;宇宙矩阵未充配方.name = 宇宙矩阵未充.name;宇宙矩阵未充配方.Name = 宇宙矩阵未充.name;宇宙矩阵未充配方.description = 宇宙矩阵未充.description;宇宙矩阵未充配方.Description = 宇宙矩阵未充.description;
			// One each of items 6001 to 6005 for a single 3023.
			宇宙矩阵未充配方.Items = new int[] {6001,6002,6003,6004,6005};宇宙矩阵未充配方.ItemCounts = new int[] { 1,1,1,1,1};宇宙矩阵未充配方.Results = new int[] { 3023 };宇宙矩阵未充配方.ResultCounts = new int[] { 1 };宇宙矩阵未充配方.TimeSpend = 540;
			宇宙矩阵未充配方.preTech = 宇宙矩阵未充.preTech;
			宇宙矩阵未充配方.GridIndex = 宇宙矩阵未充.GridIndex;
			宇宙矩阵未充配方.Handcraft=true;
			LDBTool.PostAddProto(ProtoType.Recipe, 宇宙矩阵未充配方);Traverse.Create(宇宙矩阵未充配方).Field("_iconSprite").SetValue(Cosmic);
			能量电池配方.ID = 324;能量电池配方.name = 能量电池.name;能量电池配方.Name = 能量电池.name;能量电池配方.description = 能量电池.description;能量电池配方.Description = 能量电池.description;
			// 4×1106, 2×3015 and 1×1303 give one 3024.
			能量电池配方.Items = new int[] {1106,3015,1303};能量电池配方.ItemCounts = new int[] { 4,2,1};能量电池配方.Results = new int[] { 3024 };能量电池配方.ResultCounts = new int[] { 1 };能量电池配方.TimeSpend = 60;
			能量电池配方.preTech = 能量电池.preTech;
			能量电池配方.GridIndex = 能量电池.GridIndex;
			能量电池配方.Handcraft=true;
			LDBTool.PostAddProto(ProtoType.Recipe, 能量电池配方);Traverse.Create(能量电池配方).Field("_iconSprite").SetValue(Battery);
			// Only the texts, ingredients, counts, time and icon of recipe 54 change. Results is
			// not written, so it still yields its original item.
			高效有机晶.name = "有机晶体（高效）";高效有机晶.Name = 高效有机晶.name;高效有机晶.description = "一种更高效的制备有机晶体的方法。";高效有机晶.Description = 高效有机晶.description;
			// 2×1105 and 2×1115 now give 4 of that original result for a TimeSpend of 120.
			// EditBuildingData later puts recipe 54 under tech 1122.
			高效有机晶.Items = new int[] {1105,1115};高效有机晶.ItemCounts = new int[] { 2,2};高效有机晶.ResultCounts = new int[] { 4 };高效有机晶.TimeSpend = 120;
			Traverse.Create(高效有机晶).Field("_iconSprite").SetValue(Crystal);
			// Passed to PostAddProto like the new recipes, although it is the existing table
			// entry.
			LDBTool.PostAddProto(ProtoType.Recipe, 高效有机晶);
			//创建Tech
			通用机械科技.ID = 1801;通用机械科技.PreTechs = new int[] { };通用机械科技.preTechArray = new TechProto[] { };通用机械科技.postTechArray = new TechProto[] { };
			// Each new tech starts with empty PreTechs and preTechArray. Its place in the tree
			// comes only from other techs' postTechArray, which this method replaces as whole
			// arrays. Items and ItemPoints pair by index, with itemArray holding the same items as
			// objects. UnlockRecipes names recipes by ID, while unlockRecipeArray is left empty
			// except for 1812.
			通用机械科技.name = "通用机械";通用机械科技.Name = 通用机械科技.name;通用机械科技.Desc = "一种星海通用的机械部件，在制造业中被广泛使用。";通用机械科技.description = 通用机械科技.Desc;
			通用机械科技.Items = new int[] { 1101, 1301};
			通用机械科技.ItemPoints = new int[] { 20,20 };通用机械科技.itemArray = new ItemProto[] {LDB.items.Select(1101), LDB.items.Select(1301) };
			通用机械科技.Position = new UnityEngine.Vector2(13, 21);
			通用机械科技.HashNeeded = 1800;通用机械科技.UnlockRecipes = new int[] { 301 };
			通用机械科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 通用机械科技);Traverse.Create(通用机械科技).Field("_iconSprite").SetValue(TechPartMK1);
			// Writing 1802 into 1801's postTechArray replaces the empty array set one line before.
			// 1802 links to 1803 the same way, so 1801, 1802 and 1803 form a chain through
			// successor lists alone. Their x positions are 13, 17 and 21 on row 21.
			精密机械科技.ID = 1802;精密机械科技.PreTechs = new int[] { };精密机械科技.preTechArray = new TechProto[] { };通用机械科技.postTechArray = new TechProto[] { 精密机械科技 };精密机械科技.postTechArray = new TechProto[] { };
			精密机械科技.name = "精密机械";精密机械科技.Name = 精密机械科技.name;精密机械科技.Desc = "一种更加精密的机械部件，通常用于制造一些大型物品。";精密机械科技.description = 精密机械科技.Desc;
			精密机械科技.Items = new int[] { 6001, 6002 ,6003};
			精密机械科技.ItemPoints = new int[] { 40,40,40};精密机械科技.itemArray = new ItemProto[] {LDB.items.Select(6001), LDB.items.Select(6002),LDB.items.Select(6003) };
			精密机械科技.Position = new UnityEngine.Vector2(17, 21);
			精密机械科技.HashNeeded = 72000;精密机械科技.UnlockRecipes = new int[] { 302 };
			精密机械科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 精密机械科技);Traverse.Create(精密机械科技).Field("_iconSprite").SetValue(TechPartMK2);
			尖端机械科技.ID = 1803;尖端机械科技.PreTechs = new int[] { };尖端机械科技.preTechArray = new TechProto[] { };精密机械科技.postTechArray = new TechProto[] { 尖端机械科技 };尖端机械科技.postTechArray = new TechProto[] { };
			尖端机械科技.name = "尖端机械";尖端机械科技.Name = 尖端机械科技.name;尖端机械科技.Desc = "最顶级的机械部件，在无垠的星海中，这种组件造价昂贵，却需求巨大。";尖端机械科技.description = 尖端机械科技.Desc;
			尖端机械科技.Items = new int[] { 6002, 6003 ,6004};
			尖端机械科技.ItemPoints = new int[] { 20,20,20};尖端机械科技.itemArray = new ItemProto[] { LDB.items.Select(6002), LDB.items.Select(6003),LDB.items.Select(6004) };
			尖端机械科技.Position = new UnityEngine.Vector2(21, 21);尖端机械科技.UnlockRecipes = new int[] { 303 };
			尖端机械科技.HashNeeded = 144000;
			尖端机械科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 尖端机械科技);Traverse.Create(尖端机械科技).Field("_iconSprite").SetValue(TechPartMK3);
			// Replaces 1134's whole successor list with 1805 alone. 1805 lists 1112 and 1113 as
			// its successors, and 1112 in turn lists 1416 and 1805.
			异态能量科技.ID = 1805;异态能量科技.PreTechs = new int[] { };异态能量科技.preTechArray = new TechProto[] { };LDB.techs.Select(1134).postTechArray = new TechProto[] { 异态能量科技 };
			异态能量科技.postTechArray = new TechProto[] { LDB.techs.Select(1112),LDB.techs.Select(1113)};LDB.techs.Select(1112).postTechArray = new TechProto[] { LDB.techs.Select(1416),异态能量科技 };
			异态能量科技.name = "异态能量";异态能量科技.Name = 异态能量科技.name;异态能量科技.Desc = "在上百万的大气压下，氢的形态将逐渐发生改变。";异态能量科技.description = 异态能量科技.Desc;
			异态能量科技.Items = new int[] { 6001,6002};
			异态能量科技.ItemPoints = new int[] { 20,20};异态能量科技.itemArray = new ItemProto[] { LDB.items.Select(6001), LDB.items.Select(6002) };
			异态能量科技.Position = new UnityEngine.Vector2(21, -27);异态能量科技.UnlockRecipes = new int[] {321};
			异态能量科技.HashNeeded = 36000;
			异态能量科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 异态能量科技);Traverse.Create(异态能量科技).Field("_iconSprite").SetValue(TechHydrogen);
			// Refers to the 1822 object before its fields are filled further down. Because it is
			// the same reference, the link carries ID 1822 once that is set.
			麦尼逊科技.ID = 1807;麦尼逊科技.PreTechs = new int[] { };麦尼逊科技.preTechArray = new TechProto[] { };麦尼逊科技.postTechArray = new TechProto[] { 超级生物主机科技 };
			麦尼逊科技.name = "虚拟技术革新·麦尼逊";麦尼逊科技.Name = 麦尼逊科技.name;麦尼逊科技.Desc = "来自星海中一位站在个体伟力顶端的机械师的技术，融合了麦尼逊·古老者·帕帕奇的独到经验。";麦尼逊科技.description = 麦尼逊科技.Desc;
			麦尼逊科技.Items = new int[] { 6002, 6003,6004 };
			麦尼逊科技.ItemPoints = new int[] { 24,24,24};麦尼逊科技.itemArray = new ItemProto[] { LDB.items.Select(6002), LDB.items.Select(6003),LDB.items.Select(6004)};
			麦尼逊科技.Position = new UnityEngine.Vector2(37, -7);
			麦尼逊科技.UnlockRecipes = new int[] {304,305,306};麦尼逊科技.HashNeeded = 120000;麦尼逊科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 麦尼逊科技);Traverse.Create(麦尼逊科技).Field("_iconSprite").SetValue(Key);
			// Both 1807 and 1809 hang from existing tech 1303. This replaces 1303's previous
			// successor list, and EditBuildingData leaves it alone.
			人造神经元科技.ID = 1809;人造神经元科技.PreTechs = new int[] { };人造神经元科技.preTechArray = new TechProto[] { };LDB.techs.Select(1303).postTechArray = new TechProto[] { 麦尼逊科技,人造神经元科技};人造神经元科技.postTechArray = new TechProto[] { };
			人造神经元科技.name = "人造神经元";人造神经元科技.Name = 人造神经元科技.name;人造神经元科技.Desc = "信息矩阵的性质和钛合金良好的生物相容性，向人们揭示了一条未曾设想的道路——生物电子技术。";人造神经元科技.description = 人造神经元科技.Desc;
			人造神经元科技.Items = new int[] { 6002, 6003,6004 };
			人造神经元科技.ItemPoints = new int[] { 24,24,24};人造神经元科技.itemArray = new ItemProto[] { LDB.items.Select(6002), LDB.items.Select(6003),LDB.items.Select(6004)};
			人造神经元科技.Position = new UnityEngine.Vector2(33, -11);
			人造神经元科技.UnlockRecipes = new int[] {307};人造神经元科技.HashNeeded = 60000;人造神经元科技.unlockRecipeArray = new RecipeProto[] { };
			LDBTool.PostAddProto(ProtoType.Tech, 人造神经元科技);Traverse.Create(人造神经元科技).Field("_iconSprite").SetValue(TechWeb);
			// 1812 is the only new tech that also fills unlockRecipeArray. It moves existing item
			// 1110 and recipe 57 under itself, so those now require this new tech. Items copied
			// from 1110 earlier already had their own preTech set.
			标准玻璃科技.ID = 1812;
			标准玻璃科技.PreTechs = new int[] { };
			标准玻璃科技.preTechArray = new TechProto[] { };标准玻璃科技.postTechArray = new TechProto[] { 晶体玻璃科技};
			标准玻璃科技.name = "标准玻璃";
			标准玻璃科技.Name = 标准玻璃科技.name;标准玻璃科技.Desc = "一种非晶无机非金属材料，主要成分为二氧化硅，广泛用于建筑物。";
			标准玻璃科技.description = 标准玻璃科技.Desc;
			标准玻璃科技.Items = new int[] { 1202,1301};
			标准玻璃科技.ItemPoints = new int[] { 20,20 };
			标准玻璃科技.itemArray = new ItemProto[] {LDB.items.Select(1202), LDB.items.Select(1301) };
			标准玻璃科技.Position = new UnityEngine.Vector2(13, -39);
			标准玻璃科技.HashNeeded = 1800;标准玻璃科技.UnlockRecipes = new int[] {57};
			// Recipe 57 is named in three places: UnlockRecipes, unlockRecipeArray and the
			// recipe's own preTech. All three must change together to move it to another tech.
			标准玻璃科技.unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(57)};LDB.items.Select(1110).preTech = 标准玻璃科技;LDB.recipes.Select(57).preTech = 标准玻璃科技;
			LDBTool.PostAddProto(ProtoType.Tech, 标准玻璃科技);
			Traverse.Create(标准玻璃科技).Field("_iconSprite").SetValue(TechGlass);
			// 1814 continues to existing tech 1126, and 1126 is later linked to 1816. This gives
			// the glass row 1812, 1814, 1126, 1816 at x = 13, 17, 21 and 25 on y = -39; 1126's
			// position is set in EditBuildingData.
			晶体玻璃科技.ID = 1814;
			晶体玻璃科技.PreTechs = new int[] { };
			晶体玻璃科技.preTechArray = new TechProto[] { };晶体玻璃科技.postTechArray = new TechProto[] { LDB.techs.Select(1126) };
			晶体玻璃科技.name = "晶体玻璃";
			晶体玻璃科技.Name = 晶体玻璃科技.name;晶体玻璃科技.Desc = "普通玻璃内部的原子排列是没有规则的，这也是玻璃易碎的原因之一。而微晶玻璃像陶瓷一样，由晶体组成。也就是说，它的原子排列是有规律的，比陶瓷的亮度高，比玻璃韧性强。";
			晶体玻璃科技.description = 晶体玻璃科技.Desc;
			晶体玻璃科技.Items = new int[] { 6001};
			晶体玻璃科技.ItemPoints = new int[] { 20 };
			晶体玻璃科技.itemArray = new ItemProto[] {LDB.items.Select(6001)  };
			晶体玻璃科技.Position = new UnityEngine.Vector2(17, -39);
			晶体玻璃科技.HashNeeded = 9000;晶体玻璃科技.UnlockRecipes = new int[] {308};
			晶体玻璃科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 晶体玻璃科技);Traverse.Create(晶体玻璃科技).Field("_iconSprite").SetValue(TechGlass);
			超级玻璃科技.ID = 1816;
			超级玻璃科技.PreTechs = new int[] { };
			超级玻璃科技.preTechArray = new TechProto[] { };超级玻璃科技.postTechArray = new TechProto[] {  };
			超级玻璃科技.name = "超级玻璃";
			超级玻璃科技.Name = 超级玻璃科技.name;超级玻璃科技.Desc = "在钛化玻璃的基础上加入钨，就能得到一种在各方面性能数据上都比钛化玻璃更加优异的新型玻璃。";
			超级玻璃科技.description = 超级玻璃科技.Desc;
			超级玻璃科技.Items = new int[] { 6002, 6003};
			超级玻璃科技.ItemPoints = new int[] { 20 ,20};
			超级玻璃科技.itemArray = new ItemProto[] {LDB.items.Select(6002),LDB.items.Select(6003)  };
			超级玻璃科技.Position = new UnityEngine.Vector2(25, -39);
			超级玻璃科技.HashNeeded = 108000;超级玻璃科技.UnlockRecipes = new int[] {319};
			超级玻璃科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 超级玻璃科技);Traverse.Create(超级玻璃科技).Field("_iconSprite").SetValue(TechGlass);
			// Sets the whole successor list of 1126 to 1816 alone, after 1816 has been filled in
			// and passed to PostAddProto.
			LDB.techs.Select(1126).postTechArray = new TechProto[] { 超级玻璃科技 };
			复杂元件科技.ID = 1818;
			复杂元件科技.PreTechs = new int[] { };
			复杂元件科技.preTechArray = new TechProto[] { };复杂元件科技.postTechArray = new TechProto[] { };
			// 1818 becomes a successor of 1311 next to 1302. This replaces 1311's earlier list.
			LDB.techs.Select(1311).postTechArray = new TechProto[] { LDB.techs.Select(1302), 复杂元件科技 };
			复杂元件科技.name = "复杂元件";
			复杂元件科技.Name = 复杂元件科技.name;复杂元件科技.Desc = "一些具备针对功能性的电子元件。";
			复杂元件科技.description = 复杂元件科技.Desc;
			复杂元件科技.Items = new int[] { 6001};
			复杂元件科技.ItemPoints = new int[] {40};
			复杂元件科技.itemArray = new ItemProto[] {LDB.items.Select(6001)  };
			复杂元件科技.Position = new UnityEngine.Vector2(17, -11);
			复杂元件科技.HashNeeded = 18000;复杂元件科技.UnlockRecipes = new int[] {309,310};
			复杂元件科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 复杂元件科技);Traverse.Create(复杂元件科技).Field("_iconSprite").SetValue(TechElec);
			纳米级电脑科技.ID = 1820;
			纳米级电脑科技.PreTechs = new int[] { };
			纳米级电脑科技.preTechArray = new TechProto[] { };
			纳米级电脑科技.postTechArray = new TechProto[] { };
			纳米级电脑科技.name = "纳米级电脑";
			纳米级电脑科技.Name = 纳米级电脑科技.name;纳米级电脑科技.Desc = "一种超高性能的计算单元，通常用于控制反应炉等聚变设备。";
			纳米级电脑科技.description = 纳米级电脑科技.Desc;
			纳米级电脑科技.Items = new int[] { 6002,6003};
			纳米级电脑科技.ItemPoints = new int[] { 16,16};
			纳米级电脑科技.itemArray = new ItemProto[] {LDB.items.Select( 6002),LDB.items.Select(6003)  };
			纳米级电脑科技.Position = new UnityEngine.Vector2(29, -11);
			纳米级电脑科技.HashNeeded = 90000;
			纳米级电脑科技.UnlockRecipes = new int[] {311};
			纳米级电脑科技.unlockRecipeArray = new RecipeProto[] {  };
			纳米级电脑科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 纳米级电脑科技);Traverse.Create(纳米级电脑科技).Field("_iconSprite").SetValue(Computer);
			// 1820 is linked in after its own block by replacing 1133's successor list.
			LDB.techs.Select(1133).postTechArray = new TechProto[] {纳米级电脑科技  };
			超级生物主机科技.ID = 1822;
			超级生物主机科技.PreTechs = new int[] { };
			超级生物主机科技.preTechArray = new TechProto[] { };
			超级生物主机科技.postTechArray = new TechProto[] { };
			超级生物主机科技.name = "超级生物主机";
			超级生物主机科技.Name = 超级生物主机科技.name;超级生物主机科技.Desc = "“房间里的世界。”";
			超级生物主机科技.description = 超级生物主机科技.Desc;
			超级生物主机科技.Items = new int[] { 6003,6004,6005};
			超级生物主机科技.ItemPoints = new int[] { 20,20,20};
			超级生物主机科技.itemArray = new ItemProto[] {LDB.items.Select(6003),LDB.items.Select(6004),LDB.items.Select(6005)  };
			超级生物主机科技.Position = new UnityEngine.Vector2(41, -7);
			超级生物主机科技.HashNeeded = 180000;超级生物主机科技.UnlockRecipes = new int[] {312};
			超级生物主机科技.unlockRecipeArray = new RecipeProto[] {  };超级生物主机科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 超级生物主机科技);Traverse.Create(超级生物主机科技).Field("_iconSprite").SetValue(Computer);
			超级合金科技.ID = 1824;
			超级合金科技.PreTechs = new int[] { };
			超级合金科技.preTechArray = new TechProto[] { };
			超级合金科技.postTechArray = new TechProto[] { };
			超级合金科技.name = "超级合金";
			超级合金科技.Name = 超级合金科技.name;超级合金科技.Desc = "掺杂了钨作为原料的新型复合合金钢材，是大型建筑不可或缺的原材料。";
			超级合金科技.description = 超级合金科技.Desc;
			超级合金科技.Items = new int[] { 6002,6003,6004};
			超级合金科技.ItemPoints = new int[] { 10,10,5};
			超级合金科技.itemArray = new ItemProto[] {LDB.items.Select(6002),LDB.items.Select(6003),LDB.items.Select(6004)  };
			超级合金科技.Position = new UnityEngine.Vector2(29, 5);
			超级合金科技.HashNeeded = 144000;超级合金科技.UnlockRecipes = new int[] {320};
			超级合金科技.unlockRecipeArray = new RecipeProto[] {  };超级合金科技.unlockRecipeArray = new RecipeProto[] {  };
			LDBTool.PostAddProto(ProtoType.Tech, 超级合金科技);Traverse.Create(超级合金科技).Field("_iconSprite").SetValue(TechTungstenSteel);
			// Rebuilds 1411's successors as 1414 and 1415, and 1414's as 1521 plus the new 1824.
			// 1824 therefore hangs from 1414.
			LDB.techs.Select(1411).postTechArray = new TechProto[] {LDB.techs.Select(1414),LDB.techs.Select(1415) };LDB.techs.Select(1414).postTechArray = new TechProto[] {LDB.techs.Select(1521),超级合金科技};
			// Rebuilds tech 1001's successor list in full: ten existing techs plus the new roots
			// 1801 and 1812. Any earlier successor of 1001 left out of this array is no longer
			// linked from it.
			LDB.techs.Select(1001).postTechArray = new TechProto[] { LDB.techs.Select(1002),LDB.techs.Select(1101),LDB.techs.Select(1120),LDB.techs.Select(1201),
LDB.techs.Select(1401),LDB.techs.Select(1601),LDB.techs.Select(1701),LDB.techs.Select(1501),LDB.techs.Select(1412),LDB.techs.Select(1311),通用机械科技,标准玻璃科技};
		}
		/// <summary>
		/// Finds the recipe through the item: Select(ID) gives the item and maincraft its main
		/// recipe object, which is then changed in place. It needs a non-null maincraft, otherwise
		/// a NullReferenceException is thrown, and RecipeItem and RecipeItemCount of equal length,
		/// since they pair by index. Speed goes straight into TimeSpend.
		/// </summary>
		private void RecipeEdit(int ID, int[] RecipeItem, int[] RecipeItemCount, int RecipeResultCount, int Speed)
		{
			RecipeProto Recipe = LDB.items.Select(ID).maincraft;
			Recipe.Items = RecipeItem;
			Recipe.ItemCounts = RecipeItemCount;
			// Results becomes the item itself, so any other product the recipe had is dropped and
			// it yields exactly RecipeResultCount of ID. For example, RecipeEdit(1112, {1109},
			// {1}, 2, 60) gives 2×1112 from 1×1109.
			Recipe.Results = new int[] { ID };
			Recipe.ResultCounts = new int[] { RecipeResultCount };
			Recipe.TimeSpend = Speed;
		}
		
		/// <summary>
		/// Finds the recipe by recipe ID rather than item ID and leaves Results untouched, so the
		/// products stay the same and only inputs, amounts and time change.
		/// </summary>
		private void RecipeChange(int ID, int[] RecipeItem, int[] RecipeItemCount, int RecipeResultCount, int Speed)
		{
			RecipeProto Recipe = LDB.recipes.Select(ID);
			Recipe.Items = RecipeItem;
			Recipe.ItemCounts = RecipeItemCount;
			// ResultCounts always becomes a single entry, so Results and ResultCounts only stay
			// the same length for a recipe with one result.
			Recipe.ResultCounts = new int[] { RecipeResultCount };
			Recipe.TimeSpend = Speed;
		}
		
		/// <summary>
		/// Rewrites existing recipes through RecipeEdit and RecipeChange, each call replacing a
		/// recipe's whole input list. It runs before CreateData, and the IDs 3001–3024 used here
		/// are plain integers that only refer to real items once CreateData has registered them.
		/// </summary>
		private void LoadData()
        {
			//机械组件配方
			RecipeEdit(2303, new int[] { 3001,1201,1301,2011}, new int[] { 1,2,1,2}, 1, 60);
			// Traced: item 2304's main recipe becomes 1×2303, 1×3002, 1×1305 and 2×2012, giving
			// one 2304 for a time of 90. Each tier here uses the tier below plus the matching
			// component: 2303 uses 3001, 2304 uses 3002 and 2305 uses 3003. EditBuildingData gives
			// these three buildings speeds of 10000, 20000 and 30000.
			RecipeEdit(2304, new int[] {2303,3002, 1305, 2012 }, new int[] { 1, 1, 1 ,2}, 1, 90);
			RecipeEdit(2305, new int[] {2304,3003, 3006, 2013 }, new int[] { 1, 1, 1, 2 }, 1, 120);
			//机械拆解配方
			RecipeEdit(2203, new int[] { 1203, 1301, 1101 }, new int[] { 1, 1, 3 }, 1, 60);
			RecipeEdit(2011, new int[] { 1101, 1203, 1301}, new int[] { 2, 1, 1 }, 1, 60);
			// 2012 takes 2×2011 and 2013 takes 2×2012, each giving 2. The chain 2011, 2012, 2013
			// matches what the building recipes above use.
			RecipeEdit(2012, new int[] { 2011, 1204, 1303 ,}, new int[] { 2, 2, 2 }, 2, 60);
			RecipeEdit(2013, new int[] { 2012, 1205, 1303 }, new int[] { 2, 2, 2 }, 2, 60);
			//电弧炉配方
			RecipeEdit(2302, new int[] { 3001, 1202, 1301 }, new int[] { 1, 2, 1 }, 1, 90);
			// 2315 uses one 2302 plus 3003, 1304 and 3006.
			RecipeEdit(2315, new int[] { 2302, 3003, 1304,3006 }, new int[] { 1, 1, 2,1 }, 1, 150);
			//采矿机配方
			RecipeEdit(2301, new int[] {3001, 2001, 2011, 1301 }, new int[] { 1, 1, 2, 1 }, 1, 90);
			//组装机配方
			RecipeEdit(2211, new int[] { 3002, 3020, 3019, 1205 , 3011}, new int[] {20, 120, 120, 60 ,10}, 1, 3600);
			// 2210's TimeSpend of 36000 is the largest in this method. The next line's 2205 needs
			// 3010 and 2204 needs 3009, which is where the two sensor-type items from CreateData
			// are used.
			RecipeEdit(2210, new int[] { 3003, 3020, 1403,3019 , 3012 }, new int[] {80, 240, 80,160 ,40}, 1, 36000);
			RecipeEdit(2205, new int[] {3001,1105, 1301,3010 }, new int[] {2, 5, 2, 1 }, 1, 360);
			RecipeEdit(2204, new int[] {3001,1101, 1202,3009 }, new int[] {2, 5, 4, 1 }, 1,300);
			//线圈
			RecipeEdit(1204,new int[] { 1203 ,3015,1106}, new int[] {2,2,2}, 2, 120);
			// 1205 uses 2×1204 plus 3016 and 3018, and 1204 above uses 2×1203 plus 3015, so coil
			// tiers build on each other and on recipes 315, 316 and 318.
			RecipeEdit(1205, new int[] { 1204,3016,3018},new int[] {2,2,2}, 2, 120);
			//导电绝缘原料
			RecipeEdit(1303, new int[]  { 1301, 1302},new int[] {2,2}, 2, 120);
			// 1305 takes 2×1303 and 2×1402 for 2, and 1303 itself takes 2×1301 and 2×1302 for 2.
			RecipeEdit(1305, new int[] { 1303, 1402 }, new int[] {2,2}, 2, 120);
			//卡珊德拉
			RecipeEdit(1402, new int[] { 1124, 1113, 1302 }, new int[] {2,2,2}, 2, 120);
			//精炼油
			RecipeEdit(1111, new int[] { 1110 }, new int[] {3}, 3, 60);
			//烯烃双键
			RecipeEdit(1206, new int[] { 1204,1106 ,1123 }, new int[] {2,2,2}, 2, 240);
			//钛硅复合基材
			RecipeEdit(1126, new int[] { 1118,1123,1120 }, new int[] {1,2,4}, 1, 240);
			//复合物质
			RecipeEdit(6002, new int[] { 1109,1120 }, new int[] { 1,1}, 1, 180);
			RecipeEdit(6003, new int[] { 1112, 1118 }, new int[] { 1, 1 }, 1, 180);
			RecipeEdit(6004, new int[] { 1303,1402 }, new int[] { 1, 1 }, 1, 180);
			RecipeEdit(6005, new int[] { 1209, 1305 }, new int[] { 1, 1 }, 1, 180);
			// 6006 now needs one 3023, the output of new recipe 323, plus one 1122.
			RecipeEdit(6006, new int[] { 3023,1122 }, new int[] { 1, 1 }, 1, 180);
			//超级结构
			RecipeEdit(1403, new int[] { 1127, 1305 }, new int[] { 1, 1 }, 1, 300);
			//量子芯片
			RecipeEdit(1127, new int[] { 1206, 3021 }, new int[] { 2, 2 }, 2, 240);
			//基础原料
			RecipeEdit(1112, new int[] { 1109 }, new int[] { 1 }, 2, 60);
			// One input gives two outputs for 1112 and 1113, e.g. 1×1105 gives 2×1113 in 60.
			RecipeEdit(1113, new int[] { 1105 }, new int[] { 1 }, 2, 60);
			//光子炮塔弹药
			RecipeEdit(1801, new int[] { 1106,1120 }, new int[] { 2,10 }, 2, 360);
			RecipeEdit(1802, new int[] {1107,1121,1205 }, new int[] {2,20,2 }, 2, 360);
			// 1803 now needs 3020 and 3022 from the new recipes. EditBuildingData raises the
			// HeatValue of 1801, 1802 and 1803 to 540000000, 6000000000 and 72000000000.
			RecipeEdit(1803, new int[] { 3020,3022,1403 ,1122}, new int[] { 2,4 ,1,6}, 1, 720);
			//斥力塔弹药前置
			RecipeEdit(1501, new int[] { 3022, 1123, 3010 }, new int[] { 4,8,1 }, 2,120);
			//伽玛射线爆发仪
			RecipeEdit(1405, new int[] {1103, 1204,1303}, new int[] {4,2,2 }, 1, 120);
			RecipeEdit(1406, new int[] { 1107,1405,1205,1305 }, new int[] { 6,3,3,1 }, 1,180);
			RecipeEdit(1125, new int[] { 1107,1123,3022 }, new int[] { 1,4,2 }, 1, 180);
			RecipeEdit(1502, new int[] {1125,1501,1402 }, new int[] { 3,3,1 }, 1, 240);
			//斥力矩阵
			RecipeEdit(5001, new int[] { 1103,2101,1405,1303 }, new int[] { 6,2,2,2 }, 1, 120);
			RecipeEdit(5002, new int[] {1107, 2102,1406,1305 }, new int[] { 12,6,4,1 }, 1, 240);
			// 1503 takes 3×1502, 4×1405, 1×1406 and 2×1305; 1502 and 1406 are themselves rebuilt
			// just above.
			RecipeEdit(1503, new int[] { 1502, 1405,1406 ,1305}, new int[] { 3,4,1,2}, 1,180);
			//卡珊德拉原料
			RecipeEdit(1123, new int[] {1109,1116 }, new int[] { 2,1 }, 2, 180);
			RecipeEdit(1118, new int[] { 1117,1106 }, new int[] { 1,1 },1, 120);
			// Four 1123 give two 1124, and 1123 itself comes from 2×1109 and 1×1116 for 2.
			RecipeEdit(1124, new int[] { 1123 }, new int[] { 4 }, 2, 120);
			//大型工程建筑
			RecipeEdit(1209, new int[] { 1126,1127,}, new int[] {2,1 }, 1, 180);
			//地质勘探频率信号原料
			RecipeEdit(1102, new int[] { 1001 }, new int[] {1}, 1, 60);
			// These single-input recipes halve the amount: 2×1003 gives 1×1105. 1102 above keeps 1
			// to 1 and 1103 takes 2×1101 for one.
			RecipeEdit(1105, new int[] { 1003 }, new int[] { 2 }, 1, 60);
			RecipeEdit(1106, new int[] { 1004 }, new int[] { 2 }, 1, 60);
			RecipeEdit(1109, new int[] { 1006 }, new int[] { 2 }, 1, 60);
			RecipeEdit(1103, new int[] { 1101 }, new int[] { 2 }, 1, 120);
			//常规组件
			RecipeEdit(1107, new int[] { 1103,1106,1116 }, new int[] {4,4,2}, 4, 240);
			// 2×1114, 4×1005 and 2×1000 give 4×1116.
			RecipeEdit(1116, new int[] {1114,1005,1000 }, new int[] {2,4,2}, 4, 180);
			//尖端材料
			RecipeEdit(2001, new int[] { 1101,1203 }, new int[] { 3,1}, 3, 60);
			RecipeEdit(2002, new int[] { 2001,1204,1123 }, new int[] { 3,1,1}, 3, 60);
			RecipeEdit(2003, new int[] { 2002,1205 ,3022}, new int[] { 3,1,1 }, 3, 60);
			RecipeEdit(2020, new int[] { 1101,1203,2001,1301 }, new int[] { 4,4,2,2}, 1, 60);
			RecipeEdit(2101, new int[] { 1101,1108}, new int[] { 4,4}, 1, 60);
			RecipeEdit(2102, new int[] { 2101,1103,1108 }, new int[] { 2,4,8 }, 1, 120);
			// 2106 takes 8×1101, 4×1108, 4×1110 and 1×1301.
			RecipeEdit(2106, new int[] { 1101,1108,1110,1301 }, new int[] { 8,4,4,1}, 1, 60);
			//高能密度电池
			RecipeEdit(2206, new int[] { 1106, 3024, 1303}, new int[] { 4,8,2}, 1, 120);
			//人造恒星
			RecipeEdit(2208, new int[] { 1107,3022,1501 ,3010, 1305}, new int[] { 40,20,20 ,10,10}, 1, 240);
			//黑雾机
			RecipeEdit(2209, new int[] { 1107,3022,3002 ,3019, 1305}, new int[] { 40,20,10 ,20,10}, 1, 600);
			RecipeEdit(2202, new int[] { 2201,1401,1301}, new int[] {1,4,1}, 1, 120);
			RecipeEdit(2212, new int[] {2202, 1107, 1205 , 1305 }, new int[] {1,4,10,4}, 1, 240);
			RecipeEdit(2311, new int[] {3020, 3002 ,3016,1305 }, new int[] {20,10,20,5 }, 1, 180);
			RecipeEdit(2310, new int[] { 3020,3022,3003,3019,3006 }, new int[] { 40,40,10,40,10 }, 1, 600);
			// 2103 needs 20×3001 among its inputs. Then 2104 consumes one 2103, and 2105 below
			// consumes one 2104, so each is built from the one before.
			RecipeEdit(2103, new int[] {1103, 1106,2102,1303,3001 }, new int[] {40,40,10,20,20 }, 1, 600);
			RecipeEdit(2306, new int[] {3001, 1103,1108, 1203,1301 }, new int[] {5,10,10,4,4 }, 1, 240);
			RecipeEdit(2307, new int[] {3001,1103,1108, 1401, 1301 }, new int[] {5,10,10,4,4 }, 1, 240);
			RecipeEdit(2308, new int[] {3001,1103,1108, 1401 ,1301 }, new int[] {6,12,12,6,6 }, 1, 180);
			RecipeEdit(2312, new int[] { 3002,3020,3022,3019,3006 }, new int[] { 20,40,20,20,5 }, 1, 900);
			RecipeEdit(2104, new int[] { 2103,3002,3020,3019,1305 }, new int[] { 1,20,40,10,10 }, 1, 900);
			RecipeEdit(2314, new int[] { 3001,1103,3008,1303 }, new int[]{ 2,4,4,1}, 1, 120);
			RecipeEdit(2309, new int[] {3001,1103,3008,1301},new int[] { 2,4,4,1}, 1, 180);
			RecipeEdit(2901, new int[] { 1101,1110,1301,1202}, new int[] {8,4,4,4 }, 1, 60);
			// EditBuildingData later sets stationMaxItemCount to 100000 on both 2104 and 2105.
			RecipeEdit(2105, new int[] { 2104,1205,1406,2206}, new int[] { 1,20,10,10 }, 1, 600);
			//有机晶体
			RecipeEdit(1401, new int[] { 1111, 1202}, new int[] { 2, 2 }, 1, 60);

			// RecipeChange keeps each recipe's product. Recipe 100 now takes 4×1016 and 2×1123 and
			// yields 2 of whatever its single result is.
			RecipeChange(100, new int[] {1016,1123},new int[] {4,2},2,240 );
			RecipeChange(29, new int[] {1014,1123,1120},new int[] {4,8,8},4,240 );
			// Recipes 62 and 61 turn one input into 4 for a time of 60.
			RecipeChange(62, new int[] {1013},new int[] {1},4,60 );
			RecipeChange(61, new int[] {1012},new int[] {1},4,60 );
			RecipeChange(35, new int[] {1015},new int[] {2},4,120 );
		}
		
		/// <summary>
		/// Runs last of the three handlers. The first part writes building figures into each item's
		/// prefabDesc and a few item fields. The second part reshapes the tech tree by rewriting
		/// prerequisites, successor lists, positions and unlock lists of existing techs. A field
		/// written twice here keeps its last value.
		/// </summary>
		private void  EditBuildingData()
        {
			//采矿机
			LDB.items.Select(2303).prefabDesc.assemblerSpeed = 10000;LDB.items.Select(2304).prefabDesc.assemblerSpeed = 20000;
			// Gives 2305 an assemblerSpeed of 30000. 2303 and 2304 get 10000 and 20000 on the line
			// above, which matches the three tiers LoadData chains.
			LDB.items.Select(2305).prefabDesc.assemblerSpeed = 30000;
			LDB.items.Select(2203).prefabDesc.genEnergyPerTick = 15000;LDB.items.Select(2302).prefabDesc.assemblerSpeed = 20000;
			// 2315 gets speed 40000, work energy 12000 per tick and idle energy 400 per tick, set
			// across these two lines.
			LDB.items.Select(2315).prefabDesc.assemblerSpeed = 40000;LDB.items.Select(2315).prefabDesc.workEnergyPerTick= 12000;
			LDB.items.Select(2315).prefabDesc.idleEnergyPerTick = 400;
			// Writing maincraft.Handcraft requires items 1115 and 1117 to have a main recipe,
			// otherwise a NullReferenceException is thrown.
			LDB.items.Select(2301).prefabDesc.minerPeriod = 600000;LDB.items.Select(1115).maincraft.Handcraft = true;
			LDB.items.Select(1117).maincraft.Handcraft = true;LDB.items.Select(2210).prefabDesc.genEnergyPerTick = 1200000000;
			LDB.items.Select(2211).prefabDesc.genEnergyPerTick = 25000000;
			// 6000000000 and 72000000000 exceed the int range, so HeatValue must be a wider type
			// for this to compile. The same holds for the large energy literals on 2209, 2208 and
			// 2103 below.
			LDB.items.Select(1801).HeatValue = 540000000;LDB.items.Select(1802).HeatValue = 6000000000;
			LDB.items.Select(1803).HeatValue = 72000000000;LDB.items.Select(2205).prefabDesc.genEnergyPerTick = 60000;
			LDB.items.Select(2204).prefabDesc.genEnergyPerTick = 360000;LDB.items.Select(2305).prefabDesc.workEnergyPerTick = 13500;
			// The three 2206 figures belong together: 30000 per tick in, 30000 out and 1080000000
			// stored. LoadData makes 2206 consume 8×3024 per craft.
			LDB.items.Select(2206).prefabDesc.inputEnergyPerTick = 30000;LDB.items.Select(2206).prefabDesc.outputEnergyPerTick = 30000;
			LDB.items.Select(2206).prefabDesc.maxAcuEnergy= 1080000000;LDB.items.Select(2209).prefabDesc.exchangeEnergyPerTick = 1500000;
			LDB.items.Select(2209).prefabDesc.maxAcuEnergy = 2700000000;LDB.items.Select(2209).prefabDesc.maxExcEnergy = 2700000000;
			// Float values, hence the f suffix. They widen 2212's cover radius and connect
			// distance.
			LDB.items.Select(2212).prefabDesc.powerCoverRadius = 52.5f;LDB.items.Select(2212).prefabDesc.powerConnectDistance = 106.5f;
			// 2311 gets cold 20 and charge 40 frames, and 2312 below gets the reverse pair, 40 and
			// 80.
			LDB.items.Select(2311).prefabDesc.ejectorColdFrame = 20;LDB.items.Select(2311).prefabDesc.ejectorChargeFrame = 40;
			LDB.items.Select(2208).prefabDesc.powerProductHeat = 12000000000;LDB.items.Select(2208).prefabDesc.genEnergyPerTick = 100000;
			// 2310 gets assemblerSpeed 40000, the same as 2315. 2103's station figures follow:
			// energy store, 10000 items and 5 item kinds.
			LDB.items.Select(2310).prefabDesc.assemblerSpeed = 40000;LDB.items.Select(2103).prefabDesc.stationMaxEnergyAcc = 18000000000;
			LDB.items.Select(2103).prefabDesc.stationMaxItemCount = 10000;LDB.items.Select(2103).prefabDesc.stationMaxItemKinds = 5;
			LDB.items.Select(2103).prefabDesc.workEnergyPerTick= 2000000;LDB.items.Select(2103).prefabDesc.idleEnergyPerTick = 1000;
			LDB.items.Select(2306).prefabDesc.minerPeriod = 360000;LDB.items.Select(2307).prefabDesc.minerPeriod =300000;
			LDB.items.Select(2308).prefabDesc.assemblerSpeed = 20000;
			LDB.items.Select(2312).prefabDesc.siloChargeFrame = 80;
			LDB.items.Select(2312).prefabDesc.siloColdFrame = 40;
			// 2104's work energy of 100000000 per tick is set here. Its storage of 100000 is set
			// next to 2105's below.
			LDB.items.Select(2104).prefabDesc.workEnergyPerTick = 100000000;
			LDB.items.Select(2309).prefabDesc.assemblerSpeed = 20000;
			LDB.items.Select(2105).prefabDesc.stationMaxItemCount = 100000;LDB.items.Select(2104).prefabDesc.stationMaxItemCount = 100000;
			//设置机械生长时间
			LDB.techs.Select(3101).UnlockValues = new double[] { 600 };LDB.techs.Select(3102).UnlockValues = new double[] { 600 };
			// Techs 3101 to 3106 each get a one-element UnlockValues array, in pairs: 600 for 3101
			// and 3102, 1200 for 3103 and 3104, 1800 for 3105 and 3106.
			LDB.techs.Select(3103).UnlockValues = new double[] { 1200 };LDB.techs.Select(3104).UnlockValues = new double[] { 1200 };
			LDB.techs.Select(3105).UnlockValues = new double[] { 1800 };LDB.techs.Select(3106).UnlockValues = new double[] { 1800 };
			//优化覆盖科技
			LDB.recipes.Select(74).Items = new int[] { 3013 };
			//--------------------------------------------------------------
			//魔改科技路线
			LDB.techs.Select(1141).postTechArray= new TechProto[] { LDB.techs.Select(1417)};
			// From here techs are detached by emptying PreTechs (IDs) and preTechArray (objects).
			// In this method the two are written in pairs, so they stay in step. A tech is placed
			// again by writing it into another tech's postTechArray and giving it a Position.
			LDB.techs.Select(1303).preTechArray = new TechProto[] { };//地质勘探频率信号
			LDB.techs.Select(1303).PreTechs = new int[] { };//地质勘探频率信号
			LDB.techs.Select(1303).Position = new UnityEngine.Vector2(45,-11);//地质勘探频率信号
			// Here 1501 gets a real prerequisite instead of none: 1001, in both the ID and the
			// object form.
			LDB.techs.Select(1501).preTechArray = new TechProto[] {LDB.techs.Select(1001) };//虚拟技术革新·斥力矩阵
			LDB.techs.Select(1501).PreTechs = new int[] { 1001 };//虚拟技术革新·斥力矩阵
			// Starts a chain on row y = -44 with x stepping by 4: 1002 at 13, then 1111 at 17,
			// 1124 at 21, 1312 at 25, 1705 at 29 and 1507 at 33. Each one's postTechArray names
			// the next, and 1507's list is emptied to end it.
			LDB.techs.Select(1002).postTechArray = new TechProto[] { LDB.techs.Select(1111)};//电磁矩阵
			LDB.techs.Select(1002).preTechArray = new TechProto[] {  };//电磁矩阵
			LDB.techs.Select(1002).PreTechs = new int[] { };//电磁矩阵
			LDB.techs.Select(1002).Position = new UnityEngine.Vector2(13,-44);//电磁矩阵
			LDB.techs.Select(1111).postTechArray = new TechProto[] { LDB.techs.Select(1124)};//电磁矩阵
			LDB.techs.Select(1111).preTechArray = new TechProto[] {  };//电磁矩阵
			LDB.techs.Select(1111).PreTechs = new int[] {  };//电磁矩阵
			LDB.techs.Select(1111).Position = new UnityEngine.Vector2(17,-44);//电磁矩阵
			LDB.techs.Select(1102).postTechArray = new TechProto[] { LDB.techs.Select(1103)};//粒子宽带通信
			LDB.techs.Select(1112).preTechArray = new TechProto[] {  };//粒子特异性质
			LDB.techs.Select(1112).PreTechs = new int[] { };//粒子特异性质
			LDB.techs.Select(1124).postTechArray = new TechProto[] {LDB.techs.Select(1312) };//结构力学
			LDB.techs.Select(1124).preTechArray = new TechProto[] {  };//结构力学
			LDB.techs.Select(1124).PreTechs = new int[] {  };//结构力学
			LDB.techs.Select(1124).Position = new UnityEngine.Vector2(21,-44);
			LDB.techs.Select(1123).postTechArray = new TechProto[] { };
			LDB.techs.Select(1125).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1125).PreTechs = new int[] {  };
			LDB.techs.Select(1142).preTechArray = new TechProto[] { };//星球工程开发
			LDB.techs.Select(1142).PreTechs = new int[] { };//星球工程开发
			LDB.techs.Select(1312).postTechArray = new TechProto[] { LDB.techs.Select(1705) };//星球工程开发
			LDB.techs.Select(1312).preTechArray = new TechProto[] {  };//星球工程开发
			LDB.techs.Select(1312).PreTechs = new int[] {  };//星球工程开发
			LDB.techs.Select(1312).Position = new UnityEngine.Vector2(25,-44);
			LDB.techs.Select(1134).preTechArray = new TechProto[] {  };//生物光子逆向技术
			LDB.techs.Select(1134).PreTechs = new int[] {  };//生物光子逆向技术
			LDB.techs.Select(1302).preTechArray = new TechProto[] {  };//人造神经元
			LDB.techs.Select(1302).PreTechs = new int[] {  };//人造神经元
			LDB.techs.Select(1302).postTechArray = new TechProto[] {  };//人造神经元
			LDB.techs.Select(1705).postTechArray = new TechProto[] {  LDB.techs.Select(1507)};
			LDB.techs.Select(1705).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1705).PreTechs = new int[] {  };
			LDB.techs.Select(1705).Position = new UnityEngine.Vector2(29,-44);
			LDB.techs.Select(1704).postTechArray = new TechProto[] { };
			LDB.techs.Select(1507).postTechArray = new TechProto[] { };
			LDB.techs.Select(1507).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1507).PreTechs = new int[] {  };
			LDB.techs.Select(1507).Position = new UnityEngine.Vector2(33,-44);
			// 1506's successor list is written three times in this method: {1145}, then empty,
			// then {1508}. Only {1508} remains once it returns.
			LDB.techs.Select(1506).postTechArray = new TechProto[] {LDB.techs.Select(1145) };//光子信息学
			LDB.techs.Select(1101).postTechArray = new TechProto[] {LDB.techs.Select(1102) };//活化电子学
			LDB.techs.Select(1101).PreTechs = new int[] {  };
			LDB.techs.Select(1101).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1151).PreTechs = new int[] {  };
			LDB.techs.Select(1151).preTechArray = new TechProto[] {  };
			// Places 1151, 1152 and 1153 on row y = -48 at x = 13, 17 and 21, under the y = -44
			// chain.
			LDB.techs.Select(1151).Position = new UnityEngine.Vector2(13,-48);
			LDB.techs.Select(1152).Position = new UnityEngine.Vector2(17,-48);
			LDB.techs.Select(1153).Position = new UnityEngine.Vector2(21,-48);
			LDB.techs.Select(1703).PreTechs = new int[] {  };//敌意的反馈
			LDB.techs.Select(1703).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1703).Position = new UnityEngine.Vector2(37,-35);
			LDB.techs.Select(1702).postTechArray = new TechProto[] { LDB.techs.Select(1711) };
			LDB.techs.Select(1711).Position = new UnityEngine.Vector2(29,-35);
			LDB.techs.Select(1143).postTechArray = new TechProto[] { };
			// 1702 leads to 1711, and 1711 now leads to 1703 and 1712. 1703 is moved to (37, -35)
			// above and later leads to 1142 and 1704.
			LDB.techs.Select(1711).postTechArray = new TechProto[] {LDB.techs.Select(1703),LDB.techs.Select(1712) };
			LDB.techs.Select(1201).postTechArray = new TechProto[] {LDB.techs.Select(1202) };//电磁场控制技术
			LDB.techs.Select(1412).PreTechs = new int[] {  };//元素提取技术
			LDB.techs.Select(1412).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1412).Position = new UnityEngine.Vector2(13,-27);
			LDB.techs.Select(1134).Position = new UnityEngine.Vector2(17,-27);
			LDB.techs.Select(1416).PreTechs = new int[] {  };//人造生物处理技术
			LDB.techs.Select(1416).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1113).Position = new UnityEngine.Vector2(29,-31);
			LDB.techs.Select(1114).Position = new UnityEngine.Vector2(33,-31);
			LDB.techs.Select(1416).Position = new UnityEngine.Vector2(29,-27);
			// 1416 now leads to 1144 and 1145, and both are placed at x = 33 on rows -27 and -31
			// further down.
			LDB.techs.Select(1416).postTechArray = new TechProto[] { LDB.techs.Select(1144),LDB.techs.Select(1145) };
			LDB.techs.Select(1144).PreTechs = new int[] { };//等离子瞄准系统
			LDB.techs.Select(1144).preTechArray = new TechProto[] { };
			LDB.techs.Select(1145).postTechArray = new TechProto[] { };
			LDB.techs.Select(1144).Position = new UnityEngine.Vector2(33,-27);
			LDB.techs.Select(1120).postTechArray = new TechProto[] { LDB.techs.Select(1121)};
			LDB.techs.Select(1102).PreTechs = new int[] {  };
			LDB.techs.Select(1102).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1103).PreTechs = new int[] {  };
			LDB.techs.Select(1103).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1122).PreTechs = new int[] {  };//自动化生产行列
			LDB.techs.Select(1122).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1131).PreTechs = new int[] {  };//稀土磁性物质
			LDB.techs.Select(1131).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1121).Position = new UnityEngine.Vector2(17,-19);
			LDB.techs.Select(1122).Position = new UnityEngine.Vector2(21,-19);
			// Builds the row 1120, 1121, 1122 and then a split from 1122 to 1123 and 1131, with
			// 1123 leading to 1125. 1141 leads to 1417 through the successor list set at the start
			// of this part.
			LDB.techs.Select(1122).postTechArray = new TechProto[] { LDB.techs.Select(1123),LDB.techs.Select(1131) };
			LDB.techs.Select(1123).postTechArray = new TechProto[] { LDB.techs.Select(1125) };//初级矩阵研究
			LDB.techs.Select(1125).Position = new UnityEngine.Vector2(29,-19);
			LDB.techs.Select(1123).Position = new UnityEngine.Vector2(25,-19);
			LDB.techs.Select(1141).PreTechs = new int[] {  };
			LDB.techs.Select(1141).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1141).Position = new UnityEngine.Vector2(33,-19);
			LDB.techs.Select(1417).Position = new UnityEngine.Vector2(37,-19);
			LDB.techs.Select(1121).PreTechs = new int[] {  };
			LDB.techs.Select(1121).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1121).postTechArray = new TechProto[] { LDB.techs.Select(1122)};
			LDB.techs.Select(1126).PreTechs = new int[] {  };//钛硅复合基材
			LDB.techs.Select(1126).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1132).Position = new UnityEngine.Vector2(29,-15);
			LDB.techs.Select(1132).postTechArray = new TechProto[] {  };
			LDB.techs.Select(1133).PreTechs = new int[] {  };//生物主机
			LDB.techs.Select(1133).preTechArray = new TechProto[] {  };
			// Moves recipes 25, 23 and 24 to tech 1121 from both sides: the tech's two unlock
			// lists and each recipe's preTech. Changing only one side would leave them
			// disagreeing.
			LDB.techs.Select(1121).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(25), LDB.recipes.Select(23),LDB.recipes.Select(24) };
			LDB.techs.Select(1121).UnlockRecipes = new int[] {25,23,24};
			LDB.recipes.Select(25).preTech = LDB.techs.Select(1121);
			LDB.recipes.Select(23).preTech = LDB.techs.Select(1121);
			LDB.recipes.Select(24).preTech = LDB.techs.Select(1121);
			// Recipe 54, the one CreateData rewrote, is placed under tech 1122 together with
			// recipe 22.
			LDB.techs.Select(1122).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(22), LDB.recipes.Select(54) };
			LDB.techs.Select(1122).UnlockRecipes = new int[] {22,54};
			LDB.recipes.Select(22).preTech = LDB.techs.Select(1122);
			LDB.recipes.Select(54).preTech = LDB.techs.Select(1122);
			LDB.techs.Select(1311).Position = new UnityEngine.Vector2(13,-7);
			LDB.techs.Select(1302).Position = new UnityEngine.Vector2(21,-7);
			LDB.techs.Select(1303).Position = new UnityEngine.Vector2(29,-7);
			LDB.techs.Select(1133).Position = new UnityEngine.Vector2(25,-11);
			// 1302's successor list was emptied above; this last write leaves 1303 and 1133.
			// Together with CreateData's links this gives 1311 to 1302 and 1818; 1302 to 1303 and
			// 1133; 1303 to 1807 and 1809; 1807 to 1822; and 1133 to 1820.
			LDB.techs.Select(1302).postTechArray = new TechProto[] { LDB.techs.Select(1303),LDB.techs.Select(1133)};//人造神经元
			// Tech 1401 keeps only recipe 56 in both unlock lists.
			LDB.techs.Select(1401).UnlockRecipes = new int[] { 56 };//有机化工
			LDB.techs.Select(1401).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(56) };//有机化工
			LDB.techs.Select(1126).Position = new UnityEngine.Vector2(21,-39);
			LDB.techs.Select(1703).postTechArray = new TechProto[] {LDB.techs.Select(1142),LDB.techs.Select(1704) };
			LDB.techs.Select(1142).Position = new UnityEngine.Vector2(41,-39);
			LDB.techs.Select(1143).Position = new UnityEngine.Vector2(45,-39);
			// Second placement of the same row, and the later Position write wins. 1120 to 1417
			// end up on y = -15 at x = 13 to 37 in steps of 4. 1131 and 1132 take y = -19 under
			// 1123 and 1125. The y = -19 values set for the others above, and 1132's earlier (29,
			// -15), do not stay.
			LDB.techs.Select(1120).Position = new UnityEngine.Vector2(13,-15);
			LDB.techs.Select(1121).Position = new UnityEngine.Vector2(17,-15);
			LDB.techs.Select(1122).Position = new UnityEngine.Vector2(21,-15);
			LDB.techs.Select(1123).Position = new UnityEngine.Vector2(25,-15);
			LDB.techs.Select(1125).Position = new UnityEngine.Vector2(29,-15);
			LDB.techs.Select(1141).Position = new UnityEngine.Vector2(33,-15);
			LDB.techs.Select(1417).Position = new UnityEngine.Vector2(37,-15);
			LDB.techs.Select(1131).Position = new UnityEngine.Vector2(25,-19);
			LDB.techs.Select(1132).Position = new UnityEngine.Vector2(29,-19);
			LDB.techs.Select(1501).postTechArray = new TechProto[] { };
			LDB.techs.Select(1503).postTechArray =new TechProto[] { };//虚拟机械动力学理论
			LDB.techs.Select(1511).PreTechs = new int[] {  };//虚拟机械动力学理论
			LDB.techs.Select(1511).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1511).postTechArray = new TechProto[] { };
			LDB.techs.Select(1521).PreTechs = new int[] {  };//宇宙井下流体力学理论
			LDB.techs.Select(1521).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1402).postTechArray = new TechProto[] {LDB.techs.Select(1403)};//行星防御系统
			LDB.techs.Select(1403).postTechArray = new TechProto[] {  };//行星防御系统
			LDB.techs.Select(1605).PreTechs = new int[] {  };//赌徒奇点
			LDB.techs.Select(1605).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1605).postTechArray = new TechProto[] { };
			LDB.techs.Select(1512).PreTechs = new int[] {  };
			LDB.techs.Select(1512).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1512).postTechArray = new TechProto[] { };
			LDB.techs.Select(1606).PreTechs = new int[] {  };
			LDB.techs.Select(1606).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1414).PreTechs = new int[] {  };
			LDB.techs.Select(1414).preTechArray = new TechProto[] {  };
			// Row y = 13 holds 1401 to 1403 at x = 13, 17, 21, with 1413 at 25. 1411, 1414 and
			// 1415 sit below at y = 9 and 5.
			LDB.techs.Select(1401).Position = new UnityEngine.Vector2(13,13);
			LDB.techs.Select(1402).Position = new UnityEngine.Vector2(17,13);
			LDB.techs.Select(1403).Position = new UnityEngine.Vector2(21,13);
			LDB.techs.Select(1411).Position = new UnityEngine.Vector2(17,9);
			LDB.techs.Select(1413).Position = new UnityEngine.Vector2(25,13);
			LDB.techs.Select(1414).Position = new UnityEngine.Vector2(25,9);
			LDB.techs.Select(1415).Position = new UnityEngine.Vector2(21,5);
			LDB.techs.Select(1413).PreTechs = new int[] {  };
			LDB.techs.Select(1413).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1413).postTechArray = new TechProto[] {  };
			// The empty successor lists written earlier for 1403, 1413 and 1511 are replaced here.
			// The row becomes 1402, 1403, 1413, 1511, 1512 at x = 17, 21, 25, 29, 33 on y = 13.
			LDB.techs.Select(1403).postTechArray = new TechProto[] {LDB.techs.Select(1413)};
			LDB.techs.Select(1413).postTechArray = new TechProto[] {LDB.techs.Select(1511)};//虚拟机械动力学理论
			LDB.techs.Select(1511).Position = new UnityEngine.Vector2(29,13);
			LDB.techs.Select(1511).postTechArray = new TechProto[] {LDB.techs.Select(1512) };
			LDB.techs.Select(1512).Position = new UnityEngine.Vector2(33,13);
			LDB.techs.Select(1521).Position = new UnityEngine.Vector2(33,9);
			LDB.techs.Select(1522).Position = new UnityEngine.Vector2(41,9);
			LDB.techs.Select(1523).Position = new UnityEngine.Vector2(49,9);
			LDB.techs.Select(1506).postTechArray = new TechProto[] {  };
			// Final positions for 1113, 1114 and 1145 on y = -31 at x = 25, 29 and 33. These
			// replace the x values 29 and 33 given to 1113 and 1114 above.
			LDB.techs.Select(1113).Position = new UnityEngine.Vector2(25,-31);
			LDB.techs.Select(1114).Position = new UnityEngine.Vector2(29,-31);
			LDB.techs.Select(1145).Position = new UnityEngine.Vector2(33,-31);
			LDB.techs.Select(1145).PreTechs = new int[] {  };
			LDB.techs.Select(1145).preTechArray = new TechProto[] {  };
			LDB.techs.Select(1145).postTechArray = new TechProto[] {  };
			LDB.techs.Select(1603).Position = new UnityEngine.Vector2(21,17);
			LDB.techs.Select(1604).Position = new UnityEngine.Vector2(25,17);
			// The unlock lists of 1604, 1602 and 1603 are each written in both forms in the same
			// order. Items 2002 and 2003 and recipes 88 and 89 are moved under 1602 and 1603 on
			// the lines that follow.
			LDB.techs.Select(1604).UnlockRecipes = new int[] {93,94};//虚拟机械动力学理论
			LDB.techs.Select(1604).unlockRecipeArray = new RecipeProto[] {LDB.recipes.Select(93),LDB.recipes.Select(94) };//虚拟机械动力学理论
			LDB.techs.Select(1605).Position = new UnityEngine.Vector2(29,17);
			LDB.techs.Select(1605).postTechArray = new TechProto[] { LDB.techs.Select(1606)};
			LDB.techs.Select(1606).Position = new UnityEngine.Vector2(33,17);
			LDB.techs.Select(1602).UnlockRecipes = new int[] { 89,88,87 };//魅影冤铁
			LDB.techs.Select(1602).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(89), LDB.recipes.Select(88),LDB.recipes.Select(87) };
			LDB.techs.Select(1603).UnlockRecipes = new int[] { 92,90,91 };//魅影冤铁
			LDB.techs.Select(1603).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(92), LDB.recipes.Select(90),LDB.recipes.Select(91) };//魅影冤铁
			LDB.items.Select(2002).preTech = LDB.techs.Select(1602);
			LDB.items.Select(2003).preTech = LDB.techs.Select(1603);
			LDB.recipes.Select(88).preTech = LDB.techs.Select(1602);
			LDB.recipes.Select(89).preTech = LDB.techs.Select(1602);
			// 1501's successor list was emptied above; this last write leaves 1502. 1503 likewise
			// ends with 1504, and 1501 and 1503 are placed on row y = 1.
			LDB.techs.Select(1501).postTechArray = new TechProto[] { LDB.techs.Select(1502) };
			LDB.techs.Select(1501).Position = new UnityEngine.Vector2(17,1);
			LDB.techs.Select(1503).postTechArray = new TechProto[] { LDB.techs.Select(1504) };//虚拟机械动力学理论
			LDB.techs.Select(1503).Position = new UnityEngine.Vector2(33,1);
			LDB.techs.Select(1504).Position = new UnityEngine.Vector2(41,1);
			// The last write to 1506's successors. 1508 is also given 1506 as its prerequisite in
			// both forms, so the link holds in both directions, and the pair sits at x = 57 and 65
			// on y = 1.
			LDB.techs.Select(1506).postTechArray = new TechProto[] { LDB.techs.Select(1508)};//光子工程
			LDB.techs.Select(1506).Position = new UnityEngine.Vector2(57,1);
			LDB.techs.Select(1508).Position = new UnityEngine.Vector2(65,1);
			LDB.techs.Select(1508).preTechArray = new TechProto[] { LDB.techs.Select(1506) };//光子工程
			LDB.techs.Select(1508).PreTechs = new int[] { 1506 };//光子工程
			LDB.techs.Select(1122).unlockRecipeArray = new RecipeProto[] { LDB.recipes.Select(22), LDB.recipes.Select(54) };
			LDB.techs.Select(1122).UnlockRecipes = new int[] {22,54};
			// Sets ItemPoints and HashNeeded to zero for five techs. The zero arrays have 1, 1, 1,
			// 3 and 2 entries, and each must line up by index with that tech's Items.
			LDB.techs.Select(4101).ItemPoints= new int[] { 0 };LDB.techs.Select(4101).HashNeeded = 0;//4101
			LDB.techs.Select(4102).ItemPoints = new int[] { 0 };LDB.techs.Select(4102).HashNeeded = 0;//4102
			LDB.techs.Select(2201).ItemPoints = new int[] { 0 };LDB.techs.Select(2201).HashNeeded = 0;//2201
			LDB.techs.Select(2501).ItemPoints = new int[] {0,0,0 };LDB.techs.Select(2501).HashNeeded = 0;//2501
			LDB.techs.Select(2901).ItemPoints = new int[] { 0, 0 };LDB.techs.Select(2901).HashNeeded = 0;//2901
			//--------------------------------------------------------------
			//BOM
			LDB.techs.Select(1001).AddItems = new int[] { 1803 };
			// AddItems and AddItemCounts pair by index, so tech 1001 lists item 1803 with count 1.
			// The two arrays must keep the same length.
			LDB.techs.Select(1001).AddItemCounts = new int[] { 1 };
			//魔改科技补偿
			//地质勘探频率信号原料
			LDB.techs.Select(1311).PreTechs = new int[] {  };//地质勘探频率信号原料
			// Removes the prerequisites of 1311, 1203, 1113 and 1202 in both forms, as elsewhere
			// in this method.
			LDB.techs.Select(1311).preTechArray = new TechProto[] {  };//地质勘探频率信号原料
			LDB.techs.Select(1203).PreTechs = new int[] {  };//电磁塑料
			LDB.techs.Select(1203).preTechArray = new TechProto[] {  };//电磁塑料
			LDB.techs.Select(1113).PreTechs = new int[] {  };//粒子特异性质
			LDB.techs.Select(1113).preTechArray = new TechProto[] {  };//粒子特异性质
			LDB.techs.Select(1202).PreTechs = new int[] {  };//电磁场控制技术
			LDB.techs.Select(1202).preTechArray = new TechProto[] {  };//电磁场控制技术
			// Tech 1605 lists items 2104 and 5002 with counts 4 and 40, paired by index.
			LDB.techs.Select(1605).AddItems = new int[] { 2104,5002 };//赌徒奇点
			LDB.techs.Select(1605).AddItemCounts = new int[] { 4,40 };//赌徒奇点
		}

    }
}
