// Stand-in for Dyson Sphere Program's data classes (global namespace, as in the game): the protos, the
// building data and LDB, with the fields the plugins set. The host fills LDB from the vanilla data file.
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0169 // _iconSprite is set through Traverse only

public class Proto
{
    public int ID;
    public string Name;
    public string name;
}

public class ItemProto : Proto
{
    public static int[][] fuelNeeds = new int[64][];

    public string Description;
    public string description;
    public int GridIndex;
    public int BuildIndex;
    public TechProto preTech;
    public RecipeProto handcraft;
    public RecipeProto maincraft;
    public int handcraftProductCount;
    public List<RecipeProto> handcrafts;
    public List<RecipeProto> recipes;
    public List<RecipeProto> makes;
    public float ReactorInc;
    public long HeatValue;
    public PrefabDesc prefabDesc;
    private Sprite _iconSprite;
}

public class RecipeProto : Proto
{
    public string Description;
    public string description;
    public int GridIndex;
    public TechProto preTech;
    public bool Handcraft;
    public int TimeSpend;
    public int[] Items;
    public int[] ItemCounts;
    public int[] Results;
    public int[] ResultCounts;
    private Sprite _iconSprite;
}

public class TechProto : Proto
{
    public string Desc;
    public string description;
    public Vector2 Position;
    public long HashNeeded;
    public int[] Items;
    public int[] ItemPoints;
    public ItemProto[] itemArray;
    public int[] PreTechs;
    public TechProto[] preTechArray;
    public TechProto[] postTechArray;
    public int[] UnlockRecipes;
    public RecipeProto[] unlockRecipeArray;
    public double[] UnlockValues;
    public int[] AddItems;
    public int[] AddItemCounts;
    private Sprite _iconSprite;
}

public class PrefabDesc
{
    public long idleEnergyPerTick;
    public long workEnergyPerTick;
    public long genEnergyPerTick;
    public long inputEnergyPerTick;
    public long outputEnergyPerTick;
    public long exchangeEnergyPerTick;
    public long maxAcuEnergy;
    public long maxExcEnergy;
    public long powerProductHeat;
    public float powerConnectDistance;
    public float powerCoverRadius;
    public int assemblerSpeed;
    public int inserterSTT;
    public int beltSpeed;
    public int minerPeriod;
    public int ejectorColdFrame;
    public int ejectorChargeFrame;
    public int siloChargeFrame;
    public int siloColdFrame;
    public long stationMaxEnergyAcc;
    public int stationMaxItemCount;
    public int stationMaxItemKinds;
}

public class ProtoSet<T> where T : Proto
{
    /// <summary>
    /// A dictionary sorted by ID, so the host prints each kind in ascending ID order and
    /// registering an ID that is present overwrites it; the game's ProtoSet holds its protos in a
    /// data array instead.
    /// </summary>
    public readonly SortedDictionary<int, T> protos = new SortedDictionary<int, T>();

    public T Select(int id)
    {
        return protos.TryGetValue(id, out T proto) ? proto : null;
    }
}

public static class LDB
{
    public static readonly ProtoSet<ItemProto> items = new ProtoSet<ItemProto>();
    public static readonly ProtoSet<RecipeProto> recipes = new ProtoSet<RecipeProto>();
    public static readonly ProtoSet<TechProto> techs = new ProtoSet<TechProto>();
}
