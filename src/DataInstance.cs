using System.Collections.Generic;
using System.Reflection;

namespace Shark
{
    /// <summary>
    /// Holds one table's rows, one T a line of its text, keyed by each row's GetId().
    /// </summary>
    public class DataInstance<T> where T : IDataUnit, new()
    {
        private static Dictionary<int, T> mDataMap = new Dictionary<int, T>();

        // Every row class keeps these two private; a row loaded in delay-load mode is filled by Init.
        private static readonly FieldInfo mIsInitField = typeof(T).GetField("mIsInit", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo mInitMethod = typeof(T).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic);

        public static void Load(string text)
        {
            Dictionary<int, T> dataMap = new Dictionary<int, T>();
            foreach (string line in text.Split('\n'))
            {
                string dataRow = line.TrimEnd('\r');
                if (dataRow.Length == 0)
                    continue;
                T data = new T();
                data.Load(dataRow);
                dataMap[data.GetId()] = data;
            }
            mDataMap = dataMap;
        }

        public static T GetData(int id)
        {
            T data;
            if (!mDataMap.TryGetValue(id, out data))
                return default(T);
            if (!(bool)mIsInitField.GetValue(data))
                mInitMethod.Invoke(data, null);
            return data;
        }
    }
}
