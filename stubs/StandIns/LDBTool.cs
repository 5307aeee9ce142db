// Small working replacement for the LDBTool mod (xiaoye97): the data-load hook, proto registration and copying.
using System;
using System.Reflection;

namespace xiaoye97
{
    public enum ProtoType { Item, Recipe, Tech }

    public static class LDBTool
    {
        // Run once when the game's data has loaded.
        public static Action PostAddDataAction;

        // Registers the proto in LDB at once; a proto whose ID is registered already replaces it.
        public static void PostAddProto(ProtoType protoType, Proto proto)
        {
            switch (protoType)
            {
                case ProtoType.Item: LDB.items.protos[proto.ID] = (ItemProto)proto; break;
                case ProtoType.Recipe: LDB.recipes.protos[proto.ID] = (RecipeProto)proto; break;
                case ProtoType.Tech: LDB.techs.protos[proto.ID] = (TechProto)proto; break;
            }
        }
    }

    public static class MethedEx
    {
        static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        // A member-wise copy: referenced objects such as prefabDesc stay shared.
        public static T Copy<T>(this T source) where T : class
        {
            return (T)memberwiseClone.Invoke(source, null);
        }
    }
}
