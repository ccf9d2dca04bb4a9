/*
 * A list button for a title category that binds its child widgets by position when it wakes, then
 * lets callers swap selected and unselected backgrounds, set one name on both labels, toggle a red
 * dot, and rotate or hide an arrow.
 */
using System;
using UnityEngine;

public class MainTitleTableItemBtn : ComponentBase
{
    public UISprite m_unSelectedBg, m_selectedBg;
    public UILabel m_selectedNameLabel, m_unSelectedNameLabel;
    public GameObject m_redPoint, m_arrow;

    //称号类
    public Shark.Tab_TitleClass m_tc;
    public int Index { get; set; }
    public bool Selected { get; set; }
    public override void Awake()
    {
        SetAttributes();
    }
    private void SetAttributes()
    {
        AttributeList a = GetAttrList();
        // The attribute list's order is fixed: entries 0 to 5 must match these widgets, so
        // reordering it rebinds fields to the wrong objects.
        m_unSelectedBg = a.m_lstGameObj[0].GetComponent<UISprite>();
        m_selectedBg = a.m_lstGameObj[1].GetComponent<UISprite>();
        m_selectedNameLabel = a.m_lstGameObj[2].GetComponent<UILabel>();
        m_unSelectedNameLabel = a.m_lstGameObj[3].GetComponent<UILabel>();
        m_redPoint = a.m_lstGameObj[4];
        m_arrow = a.m_lstGameObj[5];
    }
    public void ShowSelectedBtn(bool isShow)
    {
        // Exactly one background is active at a time.
        m_selectedBg.gameObject.SetActive(isShow);
        m_unSelectedBg.gameObject.SetActive(!isShow);
    }
    public void SetNameLabel(string name)
    {
        m_selectedNameLabel.text = name;
        m_unSelectedNameLabel.text = name;
    }
    public void HideArrow()
    {
        // Nothing here reactivates the arrow; the rotation methods only turn it.
        m_arrow.gameObject.SetActive(false);
    }
    public void DownArrow()
    {
        m_arrow.transform.rotation = Quaternion.Euler(0, 0, 0);
    }
    public void UpArrow()
    {
        // A 180-degree turn about Z flips the zero rotation set by DownArrow.
        m_arrow.transform.rotation = Quaternion.Euler(0, 0, 180);
    }
    public void ShowRedPoint(bool isShow)
    {
        m_redPoint.SetActive(isShow);
    }
}
