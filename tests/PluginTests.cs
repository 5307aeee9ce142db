/*
 * Runs plugin assemblies through the host's Load and Start, fires the data-load action, then
 * checks what ended up in LDB and the fuel lists. Every test mutates the same static state, so the
 * assembly attribute below runs them one at a time. Each test begins with Game.Run, which clears
 * and reloads the vanilla data first.
 */
using System.Linq;
using HarmonyLib;
using UnityEngine;
using xiaoye97;
using Xunit;

// Every test starts from fresh static state (LDB, fuel lists, PostAddDataAction): one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElvaTra.Tests
{
    /// <summary>
    /// Helpers shared by the test classes below; their order of steps mirrors Host.Main without the
    /// printout.
    /// </summary>
    static class Game
    {
        // Loads the vanilla data, starts the plugins as the host does, and hands back vanilla 2315's PrefabDesc.
        public static PrefabDesc Run(params string[] plugins)
        {
            Host.Load();
            // Taken before any plugin starts, so it is the object Load created, with every field
            // still zero; tests compare it with what 2315 holds afterwards.
            PrefabDesc smelter = LDB.items.Select(2315).prefabDesc;
            Host.Start(plugins);
            // Called without a null check, unlike Main, so the named plugins must register an
            // action or the run throws NullReferenceException.
            LDBTool.PostAddDataAction();
            return smelter;
        }

        /// <summary>
        /// Reads the private _iconSprite through Harmony's Traverse and gives null when no sprite
        /// was set; the name is the asset name, since the stub's LoadAsset names each asset it
        /// creates.
        /// </summary>
        public static string Icon(Proto proto) => Traverse.Create(proto).Field("_iconSprite").GetValue<Sprite>()?.name;
    }

    public class Smelter2EditTests
    {
        [Fact]
        public void SmelterDataEditSetsFuelListTwoAndGivesSmelterItsOwnEnergy()
        {
            PrefabDesc vanilla = Game.Run("Smelter2EditPlugin");

            Assert.Equal(new[] { 8020, 1802 }, ItemProto.fuelNeeds[2]);
            PrefabDesc edited = LDB.items.Select(2315).prefabDesc;
            // Copy is member-wise and keeps prefabDesc shared, so only a new PrefabDesc on 2315
            // leaves the vanilla one at zero, as checked next.
            Assert.NotSame(vanilla, edited);
            Assert.Equal((400L, 12000L), (edited.idleEnergyPerTick, edited.workEnergyPerTick));
            Assert.Equal((0L, 0L), (vanilla.idleEnergyPerTick, vanilla.workEnergyPerTick));
        }

        [Fact]
        public void WithBuildingBothPluginsResultsShow()
        {
            // Smelter2EditPlugin starts before Building; the asserts check that each plugin's
            // edits survive the other.
            Game.Run("Smelter2EditPlugin", "Building");

            Assert.Equal(new[] { 8020, 1802 }, ItemProto.fuelNeeds[2]);
            Assert.Equal(400L, LDB.items.Select(2315).prefabDesc.idleEnergyPerTick);
            Assert.Equal(800L, LDB.items.Select(8001).prefabDesc.idleEnergyPerTick);
        }
    }

    public class BuildingTests
    {
        [Fact]
        public void CreateBuildingRegistersNewBuildingsRecipesAndTechs()
        {
            PrefabDesc smelterBase = Game.Run("Building");

            // 7999 and 9012, then 8001 through 8028: 30 items in all.
            int[] items = new[] { 7999, 9012 }.Concat(Enumerable.Range(8001, 28)).ToArray();
            // 313, then 315 through 342: 29 recipes.
            int[] recipes = new[] { 313 }.Concat(Enumerable.Range(315, 28)).ToArray();
            Assert.All(items, id => Assert.NotNull(Game.Icon(LDB.items.Select(id))));
            Assert.All(recipes, id => Assert.NotNull(Game.Icon(LDB.recipes.Select(id))));
            // Techs 601 through 609.
            Assert.All(Enumerable.Range(601, 9), id => Assert.NotNull(Game.Icon(LDB.techs.Select(id))));

            ItemProto fusionSmelter = LDB.items.Select(8001);
            Assert.Equal("聚变物质裂解炉", fusionSmelter.Name);
            Assert.Equal(800L, fusionSmelter.prefabDesc.idleEnergyPerTick);
            Assert.Equal(0L, smelterBase.idleEnergyPerTick);
            // Building gives 8001 its own PrefabDesc and keeps 2315 pointing at the untouched
            // vanilla object.
            Assert.Same(smelterBase, LDB.items.Select(2315).prefabDesc);

            RecipeProto recipe = LDB.recipes.Select(315);
            Assert.Equal(new[] { 2315, 8022, 8017, 8013 }, recipe.Items);
            Assert.Equal(new[] { 1, 10, 10, 3 }, recipe.ItemCounts);
            Assert.Equal("smelter-3", Game.Icon(recipe));
            Assert.Equal((2503, 2503), (LDB.items.Select(7999).GridIndex, LDB.recipes.Select(313).GridIndex));

            TechProto deepMining = LDB.techs.Select(609);
            // 609 and 1606 must be linked in both directions, through preTechArray and
            // postTechArray.
            Assert.Same(LDB.techs.Select(1606), deepMining.preTechArray.Single());
            Assert.Same(deepMining, LDB.techs.Select(1606).postTechArray.Single());
            Assert.Same(LDB.techs.Select(603), LDB.techs.Select(604).preTechArray.Single());
        }
    }

    public class ElvaTraTests
    {
        [Fact]
        public void LoadDataRewritesMainRecipesAndVanillaRecipes()
        {
            Game.Run("ElvaTra");

            // Reached through the item's maincraft field, so this checks the recipe object 2303
            // points to, which Load set from vanilla.txt.
            RecipeProto assembler = LDB.items.Select(2303).maincraft;
            Assert.Equal(new[] { 3001, 1201, 1301, 2011 }, assembler.Items);
            Assert.Equal(new[] { 1, 2, 1, 2 }, assembler.ItemCounts);
            Assert.Equal(new[] { 2303 }, assembler.Results);
            Assert.Equal((1, 60), (assembler.ResultCounts.Single(), assembler.TimeSpend));
            RecipeProto changed = LDB.recipes.Select(100);
            Assert.Equal(new[] { 1016, 1123 }, changed.Items);
            Assert.Equal((2, 240), (changed.ResultCounts.Single(), changed.TimeSpend));
        }

        [Fact]
        public void CreateDataAddsComponentsRecipesAndTechs()
        {
            Game.Run("ElvaTra");

            ItemProto part = LDB.items.Select(3001);
            Assert.Equal("通用机械组件MK-I", part.Name);
            Assert.Equal("PartMK1", Game.Icon(part));
            Assert.Same(LDB.techs.Select(1801), part.preTech);
            Assert.Same(LDB.recipes.Select(301), part.maincraft);
            Assert.All(Enumerable.Range(3001, 24), id => Assert.NotNull(Game.Icon(LDB.items.Select(id))));
            Assert.All(Enumerable.Range(301, 24), id => Assert.NotNull(Game.Icon(LDB.recipes.Select(id))));
            Assert.Equal(new[] { 1105, 1115 }, LDB.recipes.Select(54).Items);
            Assert.Equal("Crystal", Game.Icon(LDB.recipes.Select(54)));
            TechProto[] next = LDB.techs.Select(1001).postTechArray;
            Assert.Contains(LDB.techs.Select(1801), next);
            Assert.Contains(LDB.techs.Select(1812), next);
        }

        [Fact]
        public void EditBuildingDataRebalancesBuildingsAndTechTree()
        {
            Game.Run("ElvaTra");

            PrefabDesc smelter = LDB.items.Select(2315).prefabDesc;
            // The same smelter figures as Smelter2EditPlugin's, here set by ElvaTra on its own.
            Assert.Equal((40000, 12000L, 400L), (smelter.assemblerSpeed, smelter.workEnergyPerTick, smelter.idleEnergyPerTick));
            Assert.Equal(2700000000L, LDB.items.Select(2209).prefabDesc.maxExcEnergy);
            Assert.Equal(18000000000L, LDB.items.Select(2103).prefabDesc.stationMaxEnergyAcc);
            Assert.Equal(new double[] { 1800 }, LDB.techs.Select(3106).UnlockValues);
            Assert.Equal(new[] { 3013 }, LDB.recipes.Select(74).Items);
            Assert.Equal(new[] { 1803 }, LDB.techs.Select(1001).AddItems);
            Assert.Equal((57f, 1f), (LDB.techs.Select(1506).Position.x, LDB.techs.Select(1506).Position.y));
            RecipeProto unlockedBy1602 = LDB.recipes.Select(89);
            // The unlock link is checked both ways: 1602's array holds the recipe, and the
            // recipe's preTech is 1602.
            Assert.Contains(unlockedBy1602, LDB.techs.Select(1602).unlockRecipeArray);
            Assert.Same(LDB.techs.Select(1602), unlockedBy1602.preTech);
        }
    }
}
