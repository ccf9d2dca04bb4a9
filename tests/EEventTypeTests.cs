/*
 * Pins the enum's numbers: the default is Event_NONE and members keep their list positions, for
 * example 2 and 2100.
 */
using Xunit;

public class EEventTypeTests
{
    [Fact]
    public void EachSignalIsNumberedByItsPlaceInTheList()
    {
        Assert.Equal(EEventType.Event_NONE, default(EEventType));
        Assert.Equal(2, (int)EEventType.Event_UpdateMainPlayerHp);
        Assert.Equal(2100, (int)EEventType.Event_RealPayTotalRechargeDailyUpdate);
    }
}
