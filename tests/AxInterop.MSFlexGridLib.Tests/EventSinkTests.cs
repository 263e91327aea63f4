/*
 * Calls the event multicaster's methods directly, with no OCX attached, and checks that each one
 * raises the matching event on the control with the control as sender. It also checks that
 * whatever handlers write into the event arguments comes back through the ref parameters. xUnit
 * builds a new instance for each test, so every test gets its own control and sink, and handlers
 * from one test never reach another. The last test checks which members need an OCX: the grid's
 * own members throw, while Text and BackColor keep what is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxMSFlexGridLib;
using MSFlexGridLib;
using Xunit;
using DataObject = MSFlexGridLib.DataObject;

// The grid's events, sent to the control's sink as the OCX sends them, and the control before it has an OCX
public class EventSinkTests {
	private readonly AxMSFlexGrid grid = new AxMSFlexGrid();
	/// <summary>
	/// Built on the grid in the constructor and never advised to any OCX, so events arrive only
	/// when a test calls its methods.
	/// </summary>
	private readonly AxMSFlexGridEventMulticaster sink;

	public EventSinkTests() {
		sink = new AxMSFlexGridEventMulticaster(grid);
	}

	[Fact]
	public void EventsWithoutParametersReachTheirOwnEvent() {
		List<string> seen = new List<string>();
		// Makes one handler per event name that checks the sender and records the name, so the
		// order of seen shows which event each sink call reached.
		Func<string, EventHandler> log = name => (sender, e) => {
			Assert.Same(grid, sender);
			seen.Add(name);
		};
		grid.ClickEvent += log("Click");
		grid.DblClick += log("DblClick");
		grid.SelChange += log("SelChange");
		grid.RowColChange += log("RowColChange");
		grid.EnterCell += log("EnterCell");
		grid.LeaveCell += log("LeaveCell");
		grid.Scroll += log("Scroll");
		sink.Click();
		sink.DblClick();
		sink.SelChange();
		sink.RowColChange();
		sink.EnterCell();
		sink.LeaveCell();
		sink.Scroll();
		// The list must match one for one and in order, so a sink method wired to the wrong event
		// or raising two events fails here.
		Assert.Equal(new[] { "Click", "DblClick", "SelChange", "RowColChange", "EnterCell", "LeaveCell", "Scroll" }, seen);
	}

	[Fact]
	public void KeyEventsHandTheHandlersKeyBack() {
		grid.KeyDownEvent += (sender, e) => {
			Assert.Same(grid, sender);
			Assert.Equal(1, e.shift);
			e.keyCode += 1;
		};
		grid.KeyUpEvent += (sender, e) => {
			Assert.Same(grid, sender);
			Assert.Equal(2, e.shift);
			e.keyCode += 2;
		};
		grid.KeyPressEvent += (sender, e) => {
			Assert.Same(grid, sender);
			e.keyAscii = 0;
		};
		// Each value is traced through its handler: 65 + 1 gives 66, 70 + 2 gives 72, and 97 is
		// replaced by 0. The shift asserts inside the handlers check that 1 and 2 arrive
		// unchanged.
		short keyDown = 65, keyUp = 70, keyAscii = 97;
		sink.KeyDown(ref keyDown, 1);
		sink.KeyUp(ref keyUp, 2);
		sink.KeyPress(ref keyAscii);
		Assert.Equal(66, keyDown);
		Assert.Equal(72, keyUp);
		Assert.Equal(0, keyAscii);
	}

	[Fact]
	public void MouseEventsCarryButtonShiftAndPosition() {
		List<string> seen = new List<string>();
		grid.MouseDownEvent += (sender, e) => seen.Add("down " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + (sender == grid));
		grid.MouseMoveEvent += (sender, e) => seen.Add("move " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + (sender == grid));
		grid.MouseUpEvent += (sender, e) => seen.Add("up " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + (sender == grid));
		sink.MouseDown(1, 2, 30, 40);
		sink.MouseMove(0, 1, 31, 41);
		sink.MouseUp(2, 4, 32, 42);
		Assert.Equal(new[] { "down 1 2 30 40 True", "move 0 1 31 41 True", "up 2 4 32 42 True" }, seen);
	}

	[Fact]
	public void CompareHandsTheHandlersOrderBack() {
		grid.Compare += (sender, e) => {
			Assert.Same(grid, sender);
			// With row1 3 and row2 5, 5.CompareTo(3) is 1, so cmp goes from 0 to 1; the handler's
			// value must replace the caller's.
			e.cmp = (short) e.row2.CompareTo(e.row1);
		};
		short cmp = 0;
		sink.Compare(3, 5, ref cmp);
		Assert.Equal(1, cmp);
	}

	[Fact]
	public void OleEventsHandEveryRefValueBack() {
		DataObject given = new DataObject(), answer = new DataObject();
		grid.OLEStartDrag += (sender, e) => {
			Assert.Same(grid, sender);
			Assert.Same(given, e.data);
			Assert.Equal(3, e.allowedEffects);
			e.data = answer;
			e.allowedEffects = 1;
		};
		grid.OLEGiveFeedback += (sender, e) => {
			Assert.Equal(2, e.effect);
			Assert.True(e.defaultCursors);
			e.effect = 1;
			e.defaultCursors = false;
		};
		grid.OLESetData += (sender, e) => {
			Assert.Equal(1, e.dataFormat);
			e.data = answer;
			e.dataFormat = 15;
		};
		grid.OLECompleteDrag += (sender, e) => {
			Assert.Equal(1, e.effect);
			e.effect = 0;
		};
		grid.OLEDragOver += (sender, e) => {
			Assert.Equal("1 2 3 4 5 6", e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + e.state);
			e.data = answer;
			e.effect = 10;
			e.button = 20;
			e.shift = 30;
			e.x = 40;
			e.y = 50;
			e.state = 60;
		};
		grid.OLEDragDrop += (sender, e) => {
			Assert.Equal("1 2 3 4 5", e.effect + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
			e.data = answer;
			e.effect = 11;
			e.button = 21;
			e.shift = 31;
			e.x = 41;
			e.y = 51;
		};

		// Each call starts from given and known numbers, so Assert.Same(answer) and the changed
		// numbers prove the handler's writes came back rather than values left by an earlier call.
		DataObject data = given;
		int effects = 3;
		sink.OLEStartDrag(ref data, ref effects);
		Assert.Same(answer, data);
		Assert.Equal(1, effects);

		int effect = 2;
		bool defaultCursors = true;
		sink.OLEGiveFeedback(ref effect, ref defaultCursors);
		Assert.Equal(1, effect);
		Assert.False(defaultCursors);

		data = given;
		short format = 1;
		sink.OLESetData(ref data, ref format);
		Assert.Same(answer, data);
		Assert.Equal(15, format);

		// effect still holds the 1 that the OLEGiveFeedback handler wrote, which is what the
		// OLECompleteDrag handler asserts before setting it to 0.
		sink.OLECompleteDrag(ref effect);
		Assert.Equal(0, effect);

		data = given;
		effect = 1;
		short button = 2, shift = 3, state = 6;
		float x = 4, y = 5;
		sink.OLEDragOver(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
		Assert.Same(answer, data);
		Assert.Equal("10 20 30 40 50 60", effect + " " + button + " " + shift + " " + x + " " + y + " " + state);

		data = given;
		effect = 1;
		button = 2;
		shift = 3;
		x = 4;
		y = 5;
		sink.OLEDragDrop(ref data, ref effect, ref button, ref shift, ref x, ref y);
		Assert.Same(answer, data);
		Assert.Equal("11 21 31 41 51", effect + " " + button + " " + shift + " " + x + " " + y);
	}

	[Fact]
	public void WithoutAnOcxTheGridThrowsAndTheBaseControlAnswers() {
		// Without ActiveXSite.Attach these throw, for getters and setters alike and for both
		// AddItem overloads.
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Rows);
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Cols = 3);
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Sort = 1);
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.get_TextMatrix(0, 0));
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.AddItem("a"));
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.AddItem("a", 1));
		// These two are answered by the base control and keep their values even though no OCX is
		// present.
		grid.Text = "title";
		grid.BackColor = Color.Red;
		Assert.Equal("title", grid.Text);
		Assert.Equal(Color.Red, grid.BackColor);
	}
}
