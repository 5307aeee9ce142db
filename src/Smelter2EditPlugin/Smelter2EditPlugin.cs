/*
 * Registers a BepInEx plugin that, once LDBTool has added its data, replaces one fuel-needs entry
 * and resets the idle and working energy per tick on a copied prefab description of item 2315.
 */
using BepInEx;
using xiaoye97;

using System.Linq;
using System.Runtime.CompilerServices;

namespace ElvaTra
{
    [BepInDependency("me.xiaoye97.plugin.Dyson.LDBTool", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin("com.obremex.plugin.DSPMOD", "ElvaTra", "1.0.0")]
    public class Smelter2Edit : BaseUnityPlugin
    {
        void Start()
		{
			// The edits run from LDBTool's post-add callback rather than immediately in Start.
			LDBTool.PostAddDataAction += SmelterDataEdit;
		}

		private void SmelterDataEdit()
		{
			ItemProto.fuelNeeds[2] = new int[] { 8020, 1802};

			ItemProto itemProto = LDB.items.Select(2315);
			itemProto.prefabDesc = xiaoye97.MethedEx.Copy(itemProto.prefabDesc);
			
			itemProto.prefabDesc.idleEnergyPerTick=400L;
			itemProto.prefabDesc.workEnergyPerTick= 12000L;
			
		}
    }
}
