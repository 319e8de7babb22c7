/*
 * Checks NotificationCenter. An observer added twice under one name still runs once per post, and
 * PostNotification answers false when no observer is registered or the name is empty. Observers
 * can be removed per name, per delegate across all names, or by clearing a name.
 */
using System.Collections.Generic;
using Xunit;

public class NotificationCenterTests
{
	[Fact]
	public void PostReachesObserverOnceWithItsInfo()
	{
		NotificationCenter center = new NotificationCenter();
		List<Notification> seen = new List<Notification>();
		NotificationCenter.NotificationDelegate observer = n => seen.Add(n);
		center.AddObserver("levelUp", observer);
		center.AddObserver("levelUp", observer);
		Dictionary<string, object> info = new Dictionary<string, object> { { "level", 3 } };

		Assert.True(center.PostNotification("levelUp", info));
		Assert.Single(seen);
		Assert.Equal("levelUp", seen[0].name);
		// The test uses Same, not Equal, because the dictionary passed in is handed to the
		// observer as the very same object.
		Assert.Same(info, seen[0].userInfo);
	}

	[Fact]
	public void PostAnswersFalseWithoutObserverOrName()
	{
		NotificationCenter center = new NotificationCenter();
		Assert.False(center.PostNotification("nobody"));
		Assert.False(center.PostNotification(""));
	}

	[Fact]
	public void RemovingByNameByDelegateAndEverywhere()
	{
		NotificationCenter center = new NotificationCenter();
		int a = 0, b = 0;
		NotificationCenter.NotificationDelegate observerA = n => a++;
		NotificationCenter.NotificationDelegate observerB = n => b++;
		center.AddObserver("x", observerA);
		center.AddObserver("x", observerB);
		center.AddObserver("y", observerA);
		center.AddObserver("z", observerB);

		center.RemoveObserver("x", observerA);
		Assert.True(center.PostNotification("x"));
		Assert.Equal(0, a);
		Assert.Equal(1, b);

		// A was already gone from x, so removing it everywhere leaves y empty. x still holds B, so
		// the later post raises b from 1 to 2.
		center.RemoveObserver(observerA);
		Assert.False(center.PostNotification("y"));

		center.RemoveObserver("z");
		Assert.False(center.PostNotification("z"));
		Assert.True(center.PostNotification("x"));
		Assert.Equal(2, b);
	}
}
