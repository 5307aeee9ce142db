// The host program: the stand-in for Dyson Sphere Program, Unity and BepInEx starting the plugins.
// It fills LDB from the vanilla data, starts each plugin named on its command line, ends the game's
// data load, and prints every proto in LDB and the non-empty fuel lists.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using UnityEngine;
using xiaoye97;

namespace ElvaTra
{
    public static class Host
    {
        const BindingFlags InstanceMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static void Main(string[] plugins)
        {
            Load();
            Start(plugins);
            LDBTool.PostAddDataAction?.Invoke();
            Print(Console.Out);
        }

        // The game's data as it stands before any plugin runs.
        public static void Load()
        {
            LDB.items.protos.Clear();
            LDB.recipes.protos.Clear();
            LDB.techs.protos.Clear();
            Array.Clear(ItemProto.fuelNeeds);
            LDBTool.PostAddDataAction = null;
            foreach (string line in File.ReadLines(Path.Combine(AppContext.BaseDirectory, "vanilla.txt")))
            {
                string[] columns = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (columns.Length == 0 || columns[0].StartsWith('#')) continue;
                int id = int.Parse(columns[1]);
                switch (columns[0])
                {
                    case "Recipe": LDB.recipes.protos[id] = new RecipeProto { ID = id }; break;
                    case "Tech": LDB.techs.protos[id] = new TechProto { ID = id }; break;
                    case "Item":
                        RecipeProto maincraft = columns.Length > 2 ? LDB.recipes.Select(int.Parse(columns[2])) : null;
                        LDB.items.protos[id] = new ItemProto { ID = id, prefabDesc = new PrefabDesc(), maincraft = maincraft };
                        break;
                }
            }
        }

        // Loads each plugin's DLL, creates its BepInPlugin classes and calls their Start as Unity does.
        public static void Start(params string[] plugins)
        {
            foreach (string plugin in plugins)
                foreach (Type type in Assembly.Load(plugin).GetTypes())
                    if (type.IsSubclassOf(typeof(BaseUnityPlugin)) && type.IsDefined(typeof(BepInPlugin)))
                        type.GetMethod("Start", InstanceMembers).Invoke(Activator.CreateInstance(type), null);
        }

        public static void Print(TextWriter output)
        {
            foreach (Proto proto in LDB.items.protos.Values.Concat<Proto>(LDB.recipes.protos.Values).Concat(LDB.techs.protos.Values))
                output.WriteLine($"{proto.GetType().Name.Replace("Proto", "")} {proto.ID} {proto.Name} {Fields(proto)}");
            for (int fuel = 0; fuel < ItemProto.fuelNeeds.Length; fuel++)
                if (ItemProto.fuelNeeds[fuel]?.Length > 0)
                    output.WriteLine($"Fuel {fuel} {Show(ItemProto.fuelNeeds[fuel])}");
        }

        // The fields that hold a value, but for the ID and names that lead the line.
        static string Fields(object target)
        {
            return string.Join(" ", target.GetType().GetFields(InstanceMembers)
                .Where(field => field.DeclaringType != typeof(Proto))
                .Select(field => (field.Name, Value: field.GetValue(target)))
                .Where(field => field.Value != null && !(field.Value.GetType().IsValueType && field.Value.Equals(Activator.CreateInstance(field.Value.GetType()))))
                .Select(field => field.Name + "=" + Show(field.Value)));
        }

        static string Show(object value)
        {
            return value switch
            {
                null => "null",
                Proto proto => "#" + proto.ID,
                UnityEngine.Object asset => asset.name,
                string text => text,
                PrefabDesc prefabDesc => "{" + Fields(prefabDesc) + "}",
                Vector2 position => $"({Show(position.x)},{Show(position.y)})",
                IEnumerable list => "[" + string.Join(",", list.Cast<object>().Select(Show)) + "]",
                IFormattable number => number.ToString(null, CultureInfo.InvariantCulture),
                _ => value.ToString()
            };
        }
    }
}
