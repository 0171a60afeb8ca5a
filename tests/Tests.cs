/*
 * xUnit tests that build GUI components with Inspector.Create, which first fills every serialized
 * Component field with a new instance, then read private fields back through Get to check the
 * shown text, colours and states. Labels turns a list controller's private items into their label
 * strings, so list checks compare what the user would read. Create also takes name and value pairs
 * that set private fields before a test drives the component. Methods such as Awake, Start and
 * FixedUpdate are called by name through SendMessage, since nothing runs the Unity loop here.
 */
#:package xunit.v3@4.0.3
#:project ../Game.csproj
using Notifications;
using Tournaments;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static UnityEngine.Inspector;

public class GameTests
{
	/// <summary>
	/// Color is a struct, so Assert.Equal compares its r, g, b and a fields one by one.
	/// </summary>
	static Color red = new Color { r = 1 };

	/// <summary>
	/// Reading items as IEnumerable&lt;Component&gt; works for any item type because IEnumerable is
	/// covariant over reference types.
	/// </summary>
	static IEnumerable<string> Labels(object list) => Get<IEnumerable<Component>>(list, "items").Select(item => Get<Text>(item, "label").text);

	[Fact]
	public void ObserverEndDialogShowsNamesTimeAndWinCounts()
	{
		var dialog = Create<GUIObserverVersusEndDialogController>();
		dialog.SetValues("Ann", red, 3, "Bob", default, 1, 12.34f, 5f);
		Assert.Equal("Ann", Get<Text>(dialog, "winnerName").text);
		// The test expects 12.34 shown with one decimal as 12.3, followed by a coloured s suffix.
		Assert.Equal("12.3<color=#D91E18FF>s</color>", Get<Text>(dialog, "time").text);
		var counter = Get<Text>(Get<GUIWinCounter>(dialog, "winnerWinCount"), "counterText");
		// Win count and winner colour reach the counter's private Text through GUIWinCounter.
		Assert.Equal(("3", red), (counter.text, counter.color));
	}

	[Fact]
	public void ListsShowOneItemPerEntryAndDestroyOldItems()
	{
		var notifications = Create<GUINotificationListController>();
		notifications.InitializeList([new Notification { Sender = "Ann" }]);
		// Copied before the second call so the test can check that those items were deactivated
		// afterwards.
		var old = Get<IEnumerable<Component>>(notifications, "items").ToArray();
		Assert.Equal(["Ann"], Labels(notifications));
		// An empty sequence must leave no items at all.
		notifications.InitializeList([]);
		Assert.Empty(Labels(notifications));
		Assert.All(old, item => Assert.False(item.gameObject.activeSelf));
		var checkpoints = Create<GUIRankPathCheckpointListController>();
		checkpoints.InitializeList([new RankPath.Checkpoint { Trophies = 40 }]);
		Assert.Equal(["40"], Labels(checkpoints));
		var invited = Create<GUITournamentInvitedUserList>();
		invited.InitializeList([new GUITournamentInvitedUserListItem.InvitedUserListItem { UserName = "Cid" }]);
		Assert.Equal(["Cid"], Labels(invited));
	}

	[Fact]
	public void HallOfFameListsPastTournamentsOfLoggedUser()
	{
		// Current is static, so this replaces any user an earlier test left behind.
		LoggedUser.Current = new LoggedUser();
		LoggedUser.Current.Tournaments.PastTournaments.AddRange([new Tournament { Name = "Spring" }, new Tournament { Name = "Autumn" }]);
		var menu = Create<GUITournamentHallOfFameMenuController>();
		menu.Initialize();
		Assert.Equal(["Spring", "Autumn"], Labels(Get<GUITournamentHallOfFameList>(menu, "tournamentList")));
	}

	[Fact]
	public void CountdownDialogHidesItselfThroughGameController()
	{
		var controller = Create<GuiGameController>();
		// Awake must run first so Instance is set before the dialog's FixedUpdate hides it.
		controller.SendMessage("Awake");
		var dialog = Get<GUICountDialogController>(controller, "countDialog");
		dialog.SendMessage("FixedUpdate");
		Assert.False(dialog.gameObject.activeSelf);
	}

	[Fact]
	public void ChatwheelOptionShowsTextAndPlaysStates()
	{
		var option = Create<GUIChatwheelOption>();
		var animator = Get<Animator>(option, "optionAnimator");
		option.SetText("Hi");
		// SetText is expected to both fill the text and play the normal state.
		Assert.Equal(("Hi", "ChatwheelTextNormal"), (Get<Text>(option, "optionText").text, animator.state));
		option.Select();
		Assert.Equal("Select", animator.state);
	}

	[Fact]
	public void WearableItemIsDescribedByItemFile()
	{
		// Needs an ItemDescriptors.txt with a helmet_viking line in the build output folder, where
		// streamingAssetsPath points here.
		Assert.Equal("Viking Helmet", new WearablePreviewItem("helmet_viking").Item.Name);
		// An id with no line in the file gives null through GetValueOrDefault.
		Assert.Null(new WearablePreviewItem("unknown").Item);
	}

	[Fact]
	public void MenuSceneScalesParentAndRecreatesSections()
	{
		var parent = new Transform();
		var container = Create<WorldSectionContainer>("sectionPrefabs", new[] { new Transform(), new Transform() });
		container.transform.parent = parent;
		Create<GUIMenuScene>("sectionContainer", container).SendMessage("Start");
		// Start is expected to scale the container's parent, not the container itself.
		Assert.Equal(2.6f, parent.localScale.y);
		// Both sections must be children of the container's transform.
		Assert.Equal([container.transform, container.transform], Get<List<Transform>>(container, "sections").Select(section => section.parent));
	}

	[Fact]
	public void SeasonProgressBarFillsAndColoursInfo()
	{
		var bar = Create<GUISeasonProgressBarTournamentInfoController>();
		bar.SetInfo(0.25f, red, "10", "Gold", "Season 2");
		// A progress of 0.25 goes to the left filler and 1 - 0.25 = 0.75 to the right one.
		Assert.Equal(0.25f, Get<LayoutElement>(bar, "leftFiller").flexibleWidth);
		Assert.Equal(0.75f, Get<LayoutElement>(bar, "rightFiller").flexibleWidth);
		Assert.Equal(("Gold", red), (Get<Text>(bar, "titleText").text, Get<Image>(bar, "dot").color));
	}

	[Fact]
	public void ToggleColorSwitchesBetweenSelectedAndNormal()
	{
		var graphic = new Image();
		var blue = new Color { b = 1 };
		// Name and value pairs set the private colour fields and the graphics list before any
		// call.
		var toggle = Create<GUIToggleColorController>("normalColor", blue, "selectedColor", red, "targetGraphics", new Graphic[] { graphic });
		toggle.SetSelectedColor(true);
		Assert.Equal(red, graphic.color);
		toggle.SetSelectedColor(false);
		Assert.Equal(blue, graphic.color);
	}
}
