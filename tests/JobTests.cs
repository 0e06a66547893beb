namespace ScInterop.Tests
{
    using System;
    using ScInterop.Stubs;
    using Xunit;

    // A test for each client, toolbar, window and dialog that the declarations drive, each run the way
    // a caller does: new on a coclass interface, then a call, which reaches the stand-in COM server
    // through the stand-in ole32.
    public class JobTests
    {
        /// <summary>
        /// A static constructor runs once, before the first test of this class touches it, so the
        /// factory is handed over before any coclass below is created; every new in these tests
        /// depends on that.
        /// </summary>
        static JobTests()
        {
            ComServer.Register();
        }

        [Fact]
        public void ClientStartsTheToolbarsHandlersAndData()
        {
            // new on a coclass interface creates the class that its CoClass attribute names
            // through COM, and the calls then go through that interface.
            Bar02ClientII client = new Bar02ClientII();
            // The bool reaches the server and is turned into text by string concatenation, so true
            // comes back as "True".
            Assert.Equal("ToolbarOlap01HandlerStart(True)", client.ToolbarOlap01HandlerStart(true));
            Assert.Equal("ToolbarFind01HandlerStart(True)", client.ToolbarFind01HandlerStart(true));
            // False arguments are checked as well, so a value fixed to true on the way would fail
            // here.
            Assert.Equal("ToolbarFind01DataStart(False)", client.ToolbarFind01DataStart(false));
            Assert.Equal("ToolbarFilter01DataStart(False)", client.ToolbarFilter01DataStart(false));
        }

        [Fact]
        public void ToolbarViewsRefresh()
        {
            // One COM object made for the window starter class; the casts below ask it for each
            // toolbar's coclass interface.
            object made = new WindowStarterII();
            // The first eleven delegates are bound to freshly made control objects, and the other
            // eleven to the one made object through casts. A cast that the object does not answer
            // throws InvalidCastException while the array is built, before any assertion runs.
            Func<object>[] refreshes =
            {
                new Bar02TbrAction01Control01II().ViewControlRefresh, new Bar02TbrButton01Control01II().ViewControlRefresh,
                new Bar02TbrCulture01Control01II().ViewControlRefresh, new Bar02TbrFact01Control01II().ViewControlRefresh,
                new Bar02TbrFilter01Control01II().ViewControlRefresh, new Bar02TbrFind01Control01II().ViewControlRefresh,
                new Bar02TbrMessage01Control01II().ViewControlRefresh, new Bar02TbrOlap01Control01II().ViewControlRefresh,
                new Bar02TbrPage01Control01II().ViewControlRefresh, new Bar02TbrSearch01Control01II().ViewControlRefresh,
                new Bar02TbrZoom01Control01II().ViewControlRefresh,
                // A COM object that the server made reaches each view through its coclass interface too.
                ((Bar02TbrAction01Control01II) made).ViewControlRefresh, ((Bar02TbrButton01Control01II) made).ViewControlRefresh,
                ((Bar02TbrCulture01Control01II) made).ViewControlRefresh, ((Bar02TbrFact01Control01II) made).ViewControlRefresh,
                ((Bar02TbrFilter01Control01II) made).ViewControlRefresh, ((Bar02TbrFind01Control01II) made).ViewControlRefresh,
                ((Bar02TbrMessage01Control01II) made).ViewControlRefresh, ((Bar02TbrOlap01Control01II) made).ViewControlRefresh,
                ((Bar02TbrPage01Control01II) made).ViewControlRefresh, ((Bar02TbrSearch01Control01II) made).ViewControlRefresh,
                ((Bar02TbrZoom01Control01II) made).ViewControlRefresh,
            };
            // All 22 delegates must give the same no-argument text, whichever object or interface
            // they were bound through.
            foreach (Func<object> refresh in refreshes)
            {
                Assert.Equal("ViewControlRefresh()", refresh());
            }
        }

        [Fact]
        public void HandlersRunTheSharedCommands()
        {
            // Each handler is its own COM object, made through its own coclass interface.
            var action = new Bar02TbrAction01Handler01II();
            var button = new Bar02TbrButton01Handler01II();
            var culture = new Bar02TbrCulture01Handler01II();
            var fact = new Bar02TbrFact01Handler01II();
            var filter = new Bar02TbrFilter01Handler01II();
            var find = new Bar02TbrFind01Handler01II();
            var message = new Bar02TbrMessage01Handler01II();
            var olap = new Bar02TbrOlap01Handler01II();
            var page = new Bar02TbrPage01Handler01II();
            var search = new Bar02TbrSearch01Handler01II();
            var zoom = new Bar02TbrZoom01Handler01II();
            // The same kind of object as in ToolbarViewsRefresh, used here to reach every handler
            // interface by cast.
            object made = new WindowStarterII();
            // FunctionByIdBeg is the member every handler shares, so one delegate type covers all
            // 22 bindings.
            Func<int, object>[] functions =
            {
                action.FunctionByIdBeg, button.FunctionByIdBeg, culture.FunctionByIdBeg, fact.FunctionByIdBeg,
                filter.FunctionByIdBeg, find.FunctionByIdBeg, message.FunctionByIdBeg, olap.FunctionByIdBeg,
                page.FunctionByIdBeg, search.FunctionByIdBeg, zoom.FunctionByIdBeg,
                // A COM object that the server made reaches each handler through its coclass interface too.
                ((Bar02TbrAction01Handler01II) made).FunctionByIdBeg, ((Bar02TbrButton01Handler01II) made).FunctionByIdBeg,
                ((Bar02TbrCulture01Handler01II) made).FunctionByIdBeg, ((Bar02TbrFact01Handler01II) made).FunctionByIdBeg,
                ((Bar02TbrFilter01Handler01II) made).FunctionByIdBeg, ((Bar02TbrFind01Handler01II) made).FunctionByIdBeg,
                ((Bar02TbrMessage01Handler01II) made).FunctionByIdBeg, ((Bar02TbrOlap01Handler01II) made).FunctionByIdBeg,
                ((Bar02TbrPage01Handler01II) made).FunctionByIdBeg, ((Bar02TbrSearch01Handler01II) made).FunctionByIdBeg,
                ((Bar02TbrZoom01Handler01II) made).FunctionByIdBeg,
            };
            foreach (Func<int, object> function in functions)
            {
                // 7 must come back inside the text, which shows that the int argument arrives
                // unchanged through each of the 22 routes.
                Assert.Equal("FunctionByIdBeg(7)", function(7));
            }
            // The other shared members are checked through one handler each, not through every
            // toolbar.
            Assert.Equal("FunctionByIdEnd(7)", message.FunctionByIdEnd(7));
            Assert.Equal("ToolbarDummy01ClickHandler()", action.ToolbarDummy01ClickHandler());
            Assert.Equal("ToolbarShowSwitchClickHandler()", zoom.ToolbarShowSwitchClickHandler());
            Assert.Equal("ToolbarFloatSwitchClickHandler()", find.ToolbarFloatSwitchClickHandler());
        }

        [Fact]
        public void ButtonToolbarOkApplyCancelClose()
        {
            // Each toolbar test below calls that handler's own members once; none takes an
            // argument, so every expected text ends in "()".
            var button = new Bar02TbrButton01Handler01II();
            Assert.Equal("ButtonOkClickHandler()", button.ButtonOkClickHandler());
            Assert.Equal("ButtonApplyClickHandler()", button.ButtonApplyClickHandler());
            Assert.Equal("ButtonCancelClickHandler()", button.ButtonCancelClickHandler());
            Assert.Equal("ButtonCloseClickHandler()", button.ButtonCloseClickHandler());
        }

        [Fact]
        public void CultureToolbarApply()
        {
            // A single call is enough here, as the culture handler has one member of its own.
            Assert.Equal("CultureApplyClickHandler()", new Bar02TbrCulture01Handler01II().CultureApplyClickHandler());
        }

        [Fact]
        public void FactToolbarAddDeleteModifyViewSave()
        {
            // The fact handler's five members are called in turn on the same object.
            var fact = new Bar02TbrFact01Handler01II();
            Assert.Equal("FactAddClickHandler()", fact.FactAddClickHandler());
            Assert.Equal("FactDeleteClickHandler()", fact.FactDeleteClickHandler());
            Assert.Equal("FactModifyClickHandler()", fact.FactModifyClickHandler());
            Assert.Equal("FactViewClickHandler()", fact.FactViewClickHandler());
            Assert.Equal("FactSaveClickHandler()", fact.FactSaveClickHandler());
        }

        [Fact]
        public void FilterToolbarApplyAddDeleteModifySaveSaveAs()
        {
            // Six filter members, including the separate SaveAs, are checked on one object.
            var filter = new Bar02TbrFilter01Handler01II();
            Assert.Equal("FilterApplyClickHandler()", filter.FilterApplyClickHandler());
            Assert.Equal("FilterAddClickHandler()", filter.FilterAddClickHandler());
            Assert.Equal("FilterDeleteClickHandler()", filter.FilterDeleteClickHandler());
            Assert.Equal("FilterModifyClickHandler()", filter.FilterModifyClickHandler());
            Assert.Equal("FilterSaveClickHandler()", filter.FilterSaveClickHandler());
            Assert.Equal("FilterSaveAsClickHandler()", filter.FilterSaveAsClickHandler());
        }

        [Fact]
        public void FindToolbarFindsAndReplaces()
        {
            // Find and replace each have previous, next and all, and all six are checked.
            var find = new Bar02TbrFind01Handler01II();
            Assert.Equal("FindPreviousClickHandler()", find.FindPreviousClickHandler());
            Assert.Equal("FindNextClickHandler()", find.FindNextClickHandler());
            Assert.Equal("FindAllClickHandler()", find.FindAllClickHandler());
            Assert.Equal("ReplacePreviousClickHandler()", find.ReplacePreviousClickHandler());
            Assert.Equal("ReplaceNextClickHandler()", find.ReplaceNextClickHandler());
            Assert.Equal("ReplaceAllClickHandler()", find.ReplaceAllClickHandler());
        }

        [Fact]
        public void OlapToolbarLayouts()
        {
            // Seven layout members, including measure and fact, are checked on one object.
            var olap = new Bar02TbrOlap01Handler01II();
            Assert.Equal("LayoutApplyClickHandler()", olap.LayoutApplyClickHandler());
            Assert.Equal("LayoutAddClickHandler()", olap.LayoutAddClickHandler());
            Assert.Equal("LayoutDeleteClickHandler()", olap.LayoutDeleteClickHandler());
            Assert.Equal("LayoutModifyClickHandler()", olap.LayoutModifyClickHandler());
            Assert.Equal("LayoutSaveClickHandler()", olap.LayoutSaveClickHandler());
            Assert.Equal("LayoutMeasureClickHandler()", olap.LayoutMeasureClickHandler());
            Assert.Equal("LayoutFactClickHandler()", olap.LayoutFactClickHandler());
        }

        [Fact]
        public void PageToolbarApplyAndMoves()
        {
            // Apply and the four moves, previous, next, first and last, go through the same page
            // handler.
            var page = new Bar02TbrPage01Handler01II();
            Assert.Equal("PageApplyClickHandler()", page.PageApplyClickHandler());
            Assert.Equal("PagePreviousClickHandler()", page.PagePreviousClickHandler());
            Assert.Equal("PageNextClickHandler()", page.PageNextClickHandler());
            Assert.Equal("PageFirstClickHandler()", page.PageFirstClickHandler());
            Assert.Equal("PageLastClickHandler()", page.PageLastClickHandler());
        }

        [Fact]
        public void SearchToolbarAddAndSwitch()
        {
            // The search handler is checked through its add and switch members.
            var search = new Bar02TbrSearch01Handler01II();
            Assert.Equal("SearchAddClickHandler()", search.SearchAddClickHandler());
            Assert.Equal("SearchSwitchClickHandler()", search.SearchSwitchClickHandler());
        }

        [Fact]
        public void ZoomToolbarApplyMinusPlus()
        {
            // Apply, minus and plus are the zoom handler's DispIds 0x60030005 through 0x60030007.
            var zoom = new Bar02TbrZoom01Handler01II();
            Assert.Equal("ZoomApplyClickHandler()", zoom.ZoomApplyClickHandler());
            Assert.Equal("ZoomMinusClickHandler()", zoom.ZoomMinusClickHandler());
            Assert.Equal("ZoomPlusClickHandler()", zoom.ZoomPlusClickHandler());
        }

        [Fact]
        public void WindowStarterCreatesShowsAndLinksTheWindow()
        {
            // The window starter is made directly through its own coclass interface, unlike the
            // dialogs below.
            var starter = new WindowStarterII();
            // The arguments mix true and false, so each bool must arrive as it was passed and not
            // as a fixed value.
            Assert.Equal("WindowCreate(True)", starter.WindowCreate(true));
            Assert.Equal("WindowShow(True)", starter.WindowShow(true));
            Assert.Equal("WindowProperty(False)", starter.WindowProperty(false));
            Assert.Equal("WindowPlacementDeserialize(True)", starter.WindowPlacementDeserialize(true));
            Assert.Equal("BaringSupport(True)", starter.BaringSupport(true));
            Assert.Equal("BaringDeserialize(True)", starter.BaringDeserialize(true));
            Assert.Equal("BaringInstance(True)", starter.BaringInstance(true));
            Assert.Equal("BaringLink(True)", starter.BaringLink(true));
            // All four docking calls pass false while the baring calls pass true, which would show
            // if the two groups were swapped.
            Assert.Equal("DockingSupport(False)", starter.DockingSupport(false));
            Assert.Equal("DockingDeserialize(False)", starter.DockingDeserialize(false));
            Assert.Equal("DockingInstance(False)", starter.DockingInstance(false));
            Assert.Equal("DockingLink(False)", starter.DockingLink(false));
            Assert.Equal("ParentChild(True)", starter.ParentChild(true));
            Assert.Equal("ChildParent(False)", starter.ChildParent(false));
        }

        [Fact]
        public void AddressBookDialogRuns()
        {
            // No coclass is new'd for the address book; the cast asks the window starter's object
            // for the interface instead.
            var addressBook = (_AddressBookControllerII) new WindowStarterII();
            Assert.Equal("DialogRun()", addressBook.DialogRun());
        }

        [Fact]
        public void NotifyIconPostsExitApplication()
        {
            var notifyIcon = (_AppNfyIcoDnInVbII) new WindowStarterII();
            // The enableUserInteraction flag is passed as false and must come back as "False".
            Assert.Equal("CommandExitApplicationPost(False)", notifyIcon.CommandExitApplicationPost(false));
        }

        [Fact]
        public void AssistantDialogStartsShowsAndSetsItsMargins()
        {
            // As with the address book, the assistant is reached by casting an object made for the
            // window starter.
            var assistant = (_Assistant03ControllerII) new WindowStarterII();
            Assert.Equal("DialogStart(True)", assistant.DialogStart(true));
            Assert.Equal("DialogShow(False)", assistant.DialogShow(false));
            // The four ints come back joined by commas, so "1,2,3,4" also checks that Left, Top,
            // Right and Bottom keep their order.
            Assert.Equal("ChildMarginSet(1,2,3,4)", assistant.ChildMarginSet(1, 2, 3, 4));
        }
    }
}
