/*
 * Checks that each call on the button built by Program.BuildButton shows up on the game objects in
 * its attribute list. Selection swaps the two backgrounds, the name goes to both labels, the arrow
 * turns or hides, and the red point toggles.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ButtonTests
{
    [Fact]
    public void ButtonShowsItsStateOnThePartsOfItsSlots()
    {
        MainTitleTableItemBtn btn = Program.BuildButton();
        // Slots: 0 unselected background, 1 selected background, 2 and 3 names, 4 red point, 5 arrow.
        List<GameObject> parts = btn.GetAttrList().m_lstGameObj;

        btn.ShowSelectedBtn(true);
        Assert.Equal(new[] { false, true }, new[] { parts[0].activeSelf, parts[1].activeSelf });
        btn.ShowSelectedBtn(false);
        Assert.Equal(new[] { true, false }, new[] { parts[0].activeSelf, parts[1].activeSelf });

        btn.SetNameLabel("Warrior");
        Assert.Equal("Warrior", parts[2].GetComponent<UILabel>().text);
        Assert.Equal("Warrior", parts[3].GetComponent<UILabel>().text);

        btn.UpArrow();
        Quaternion up = parts[5].transform.rotation;
        // (0,0,1,0) is a half turn about the z axis; it is compared within 1e-6 per component,
        // whereas the identity rotation below is compared exactly.
        Assert.Equal(new[] { 0f, 0f, 1f, 0f }, new[] { up.x, up.y, up.z, up.w }, (a, b) => System.Math.Abs(a - b) < 1e-6f);
        btn.DownArrow();
        Quaternion down = parts[5].transform.rotation;
        Assert.Equal(new[] { 0f, 0f, 0f, 1f }, new[] { down.x, down.y, down.z, down.w });
        btn.HideArrow();
        Assert.False(parts[5].activeSelf);

        btn.ShowRedPoint(true);
        Assert.True(parts[4].activeSelf);
        btn.ShowRedPoint(false);
        Assert.False(parts[4].activeSelf);
    }
}
