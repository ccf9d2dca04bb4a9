/*
 * Exercises the table providers that parse tab-separated rows into typed records. It covers lookup
 * by id, replacement on reload, rows filled later in delay mode, decimals under another culture,
 * and identical fields from every provider whether loaded eagerly or with DataProvider.IsDelayLoad
 * set. The static flag is reset in finally blocks so a failing test cannot leave later tests in
 * delay mode.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Shark;
using Xunit;

// DataProvider.IsDelayLoad and the tables are static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TableTests
{
    /// <summary>
    /// Builds a title-class row of id, name, 3, then 50 numbers from id*100, so row 5 carries 500
    /// to 549 as its list.
    /// </summary>
    private static string TitleRow(int id, string name)
    {
        return id + "\t" + name + "\t3\t" + string.Join("\t", Enumerable.Range(id * 100, 50));
    }

    [Fact]
    public void ProviderHandsBackEachRowByIdWithEveryFieldParsed()
    {
        // Rows end in CRLF and LF with a blank line between them, and both must load; "true" reads
        // as true and "no" as false.
        Tab_WingBaseProvider.Load(
            "7\tAzure\t2\t3\ttrue\t40\t5\t6\t7\t8\t9\t10\t11\t12\t13\t14\t100\t15\t2.5\t4.75\t300\r\n" +
            "\r\n" +
            "8\tCrimson\t4\t1\tno\t60\t5\t6\t7\t8\t9\t10\t11\t12\t13\t14\t120\t16\t3\t5\t400\n");

        Tab_WingBase wing = Tab_WingBaseProvider.GetData(7);
        Assert.Equal("Azure", wing.Name);
        Assert.True(wing.IsBreak);
        Assert.Equal(40, wing.LevelLimit);
        Assert.Equal(2.5f, wing.FlySpeed);
        Assert.Equal(4.75f, wing.QuickenFlySpeed);
        Assert.Equal(300, wing.AdvancedExp);
        Assert.Equal("Crimson", Tab_WingBaseProvider.GetData(8).Name);
        Assert.False(Tab_WingBaseProvider.GetData(8).IsBreak);
        Assert.Null(Tab_WingBaseProvider.GetData(9));
    }

    [Fact]
    public void SecondLoadReplacesTheTable()
    {
        Tab_TitleClassProvider.Load(TitleRow(1, "Old"));
        Tab_TitleClassProvider.Load(TitleRow(2, "New"));

        // Id 1 is gone after the second load, so Load clears earlier rows instead of merging.
        Assert.Null(Tab_TitleClassProvider.GetData(1));
        Assert.Equal("New", Tab_TitleClassProvider.GetData(2).Name);
    }

    [Fact]
    public void DelayLoadFillsARowOnceWhenFirstHandedOut()
    {
        DataProvider.IsDelayLoad = true;
        try
        {
            Tab_TitleClassProvider.Load(TitleRow(5, "Hero") + "\n" + TitleRow(6, "Sage"));
        }
        finally
        {
            // The flag is cleared before GetData, so rows stored in delay mode must still fill in
            // correctly afterwards.
            DataProvider.IsDelayLoad = false;
        }

        Tab_TitleClass title = Tab_TitleClassProvider.GetData(5);
        Assert.Equal("Hero", title.Name);
        Assert.Equal(3, title.TitleNum);
        Assert.Equal(Enumerable.Range(500, 50), title.TitleIDList);
        // The second call returns the same instance and its list still holds 50 entries, so the
        // fill does not run twice and append a second copy.
        Assert.Same(title, Tab_TitleClassProvider.GetData(5));
        Assert.Equal(50, title.TitleIDList.Count);
    }

    [Fact]
    public void DecimalsWithAPointReadTheSameUnderACommaCulture()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // German culture writes decimals with a comma, so a culture-dependent parse would misread
        // "1.5".
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Tab_MissionSceneEffectProvider.Load("3\tGate\t10\t20\t1.5\t-2.25\t0.5");
            Tab_MissionSceneEffect effect = Tab_MissionSceneEffectProvider.GetData(3);
            Assert.Equal(new[] { 1.5f, -2.25f, 0.5f }, new[] { effect.PosX, effect.PosZ, effect.PosY });

            string[] decimals = { "12.5", "-7.75", "90.5" };
            DataProvider.IsDelayLoad = true;
            // An 83-column row of index numbers with decimals at columns 19 to 21, loaded in delay
            // mode to cover the deferred parse.
            Tab_WorldBossProvider.Load(string.Join("\t", Enumerable.Range(0, 83)
                .Select(i => i >= 19 && i <= 21 ? decimals[i - 19] : i.ToString())));
            DataProvider.IsDelayLoad = false;
            Tab_WorldBoss boss = Tab_WorldBossProvider.GetData(0);
            Assert.Equal(new[] { 12.5f, -7.75f, 90.5f }, new[] { boss.PosX, boss.PosZ, boss.FaceDir });
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
            DataProvider.IsDelayLoad = false;
        }
    }

    [Fact]
    public void EveryTableReadsTheSameFieldsInBothModes()
    {
        // Column i holds i + 1, so a field read from the wrong column shows a different number.
        string row = string.Join("\t", Enumerable.Range(1, 300));
        // Every direct subclass of DataInstance<T> counts as a provider; asserting 251 makes an
        // added or lost table change the test.
        Type[] providers = typeof(DataInstance<>).Assembly.GetTypes()
            .Where(t => t.BaseType != null && t.BaseType.IsGenericType
                && t.BaseType.GetGenericTypeDefinition() == typeof(DataInstance<>))
            .ToArray();
        Assert.Equal(251, providers.Length);

        foreach (Type provider in providers)
        {
            object full = LoadAndGet(provider, row, false);
            object delayed = LoadAndGet(provider, row, true);
            foreach (FieldInfo field in full.GetType().GetFields())
            {
                object expected = field.GetValue(full), actual = field.GetValue(delayed);
                // Lists from two loads are separate objects, so they are compared element by
                // element rather than with Equals.
                if (expected is IList list)
                    Assert.True(list.Cast<object>().SequenceEqual(((IList)actual).Cast<object>()), provider.Name + "." + field.Name);
                else
                    Assert.True(Equals(expected, actual), provider.Name + "." + field.Name + ": " + expected + " != " + actual);
            }
        }
    }

    private static object LoadAndGet(Type provider, string row, bool delay)
    {
        // FlattenHierarchy also finds public statics declared on a base type.
        const BindingFlags statics = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
        DataProvider.IsDelayLoad = delay;
        try
        {
            provider.GetMethod("Load", statics).Invoke(null, new object[] { row });
        }
        finally
        {
            DataProvider.IsDelayLoad = false;
        }
        // Row 1 exists because the test row's first column is 1.
        object data = provider.GetMethod("GetData", statics).Invoke(null, new object[] { 1 });
        Assert.True(data != null, provider.Name + " has no row 1");
        return data;
    }
}
