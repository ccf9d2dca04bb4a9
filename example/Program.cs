using System;
using System.IO;
using Shark;
using UnityEngine;

/// <summary>
/// Does the host's part for the title-tab buttons, as Unity and the title panel would: loads the
/// title class table, builds one button a row from the prefab's parts, wakes it and sets it up, then
/// prints what its components show.
/// Usage: dotnet run --project example -- TABLE_FILE ID [ID ...] [--delay]
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- TABLE_FILE ID [ID ...] [--delay]");
            return 2;
        }
        DataProvider.IsDelayLoad = Array.IndexOf(args, "--delay") >= 0;
        Tab_TitleClassProvider.Load(File.ReadAllText(args[0]));

        int index = 0;
        for (int i = 1; i < args.Length; i++)
        {
            if (args[i] == "--delay")
                continue;
            Tab_TitleClass tc = Tab_TitleClassProvider.GetData(int.Parse(args[i]));
            if (tc == null)
            {
                Console.WriteLine("title class " + args[i] + ": not in the table");
                continue;
            }
            MainTitleTableItemBtn btn = BuildButton();
            btn.m_tc = tc;
            btn.Index = index++;
            btn.SetNameLabel(btn.m_tc.Name);
            btn.Selected = btn.Index == 0;
            btn.ShowSelectedBtn(btn.Selected);
            if (btn.Selected)
                btn.UpArrow();
            else
                btn.DownArrow();
            btn.ShowRedPoint(false);
            Print(btn);
        }
        return 0;
    }

    /// <summary>
    /// Builds a button as its prefab would be, the six parts in slot order, and calls Awake as Unity does.
    /// </summary>
    public static MainTitleTableItemBtn BuildButton()
    {
        GameObject root = new GameObject("MainTitleTableItemBtn");
        AttributeList parts = root.AddComponent<AttributeList>();
        parts.m_lstGameObj.Add(Part<UISprite>("UnSelectedBg"));
        parts.m_lstGameObj.Add(Part<UISprite>("SelectedBg"));
        parts.m_lstGameObj.Add(Part<UILabel>("SelectedName"));
        parts.m_lstGameObj.Add(Part<UILabel>("UnSelectedName"));
        parts.m_lstGameObj.Add(new GameObject("RedPoint"));
        parts.m_lstGameObj.Add(new GameObject("Arrow"));
        MainTitleTableItemBtn btn = root.AddComponent<MainTitleTableItemBtn>();
        btn.Awake();
        return btn;
    }

    private static GameObject Part<T>(string name) where T : Component, new()
    {
        GameObject part = new GameObject(name);
        part.AddComponent<T>();
        return part;
    }

    private static void Print(MainTitleTableItemBtn btn)
    {
        Quaternion rotation = btn.m_arrow.transform.rotation;
        double arrowDegrees = Math.Round(2 * Math.Atan2(rotation.z, rotation.w) * 180 / Math.PI);
        Console.WriteLine("button {0}: title class {1}", btn.Index, btn.m_tc.ID);
        Console.WriteLine("  selected name label:   {0}", btn.m_selectedNameLabel.text);
        Console.WriteLine("  unselected name label: {0}", btn.m_unSelectedNameLabel.text);
        Console.WriteLine("  background:            {0}", btn.m_selectedBg.gameObject.activeSelf ? "selected" : "unselected");
        Console.WriteLine("  arrow:                 {0} degrees about z, {1}", arrowDegrees, btn.m_arrow.activeSelf ? "shown" : "hidden");
        Console.WriteLine("  red point:             {0}", btn.m_redPoint.activeSelf ? "shown" : "hidden");
        Console.WriteLine("  title ids:             {0} (TitleNum {1})", btn.m_tc.TitleIDList.Count, btn.m_tc.TitleNum);
    }
}
