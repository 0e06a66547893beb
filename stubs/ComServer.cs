// Stand-in for the application's COM server, which registers the ScInterop coclasses on Windows
// and is not on these machines. Register() hands its factory to the stand-in ole32
// (stubs/libole32.so, from stubs/ole32.c); the factory answers the class id of every ComImport class
// of the ScInterop assembly with a new ComServer, which Mono's COM-callable wrapper exposes as a COM
// object. Each member answers with the call it received, its name and arguments, so that a caller
// sees which member was reached and with what. Compiled into the tests and the example, never into
// the library.
namespace ScInterop.Stubs
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class ComServer :
        _AddressBookControllerII,
        _AppNfyIcoDnInVbII,
        _Assistant03ControllerII,
        _Bar02ClientII,
        _Bar02TbrAction01Control01II,
        _Bar02TbrAction01Handler01II,
        _Bar02TbrButton01Control01II,
        _Bar02TbrButton01Handler01II,
        _Bar02TbrCulture01Control01II,
        _Bar02TbrCulture01Handler01II,
        _Bar02TbrFact01Control01II,
        _Bar02TbrFact01Handler01II,
        _Bar02TbrFilter01Control01II,
        _Bar02TbrFilter01Handler01II,
        _Bar02TbrFind01Control01II,
        _Bar02TbrFind01Handler01II,
        _Bar02TbrMessage01Control01II,
        _Bar02TbrMessage01Handler01II,
        _Bar02TbrOlap01Control01II,
        _Bar02TbrOlap01Handler01II,
        _Bar02TbrPage01Control01II,
        _Bar02TbrPage01Handler01II,
        _Bar02TbrSearch01Control01II,
        _Bar02TbrSearch01Handler01II,
        _Bar02TbrZoom01Control01II,
        _Bar02TbrZoom01Handler01II,
        _WindowStarterII
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int) 0x80040154);

        delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr unknown);

        static Factory registered;

        [DllImport("ole32")]
        static extern void StandInFactorySet(Factory factory);

        public static void Register()
        {
            registered = Create;
            StandInFactorySet(registered);
        }

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr unknown)
        {
            Guid wanted = clsid;
            unknown = IntPtr.Zero;
            if (!typeof(Bar02ClientIIClass).Assembly.GetTypes().Any(t => t.IsClass && t.IsImport && t.GUID == wanted))
            {
                return REGDB_E_CLASSNOTREG;
            }
            IntPtr server = Marshal.GetIUnknownForObject(new ComServer());
            int result = Marshal.QueryInterface(server, ref iid, out unknown);
            Marshal.Release(server);
            return result;
        }

        static string Answer(object argument = null, [CallerMemberName] string name = null)
        {
            return name + "(" + argument + ")";
        }

        // _Bar02ClientII
        public object ToolbarOlap01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarOlap01DataStart(bool yes) => Answer(yes);
        public object ToolbarPage01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarPage01DataStart(bool yes) => Answer(yes);
        public object ToolbarFind01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarFind01DataStart(bool yes) => Answer(yes);
        public object ToolbarCulture01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarCulture01DataStart(bool yes) => Answer(yes);
        public object ToolbarZoom01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarZoom01DataStart(bool yes) => Answer(yes);
        public object ToolbarMessage01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarMessage01DataStart(bool yes) => Answer(yes);
        public object ToolbarFact01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarFact01DataStart(bool yes) => Answer(yes);
        public object ToolbarButton01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarButton01DataStart(bool yes) => Answer(yes);
        public object ToolbarAction01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarAction01DataStart(bool yes) => Answer(yes);
        public object ToolbarSearch01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarSearch01DataStart(bool yes) => Answer(yes);
        public object ToolbarFilter01HandlerStart(bool yes) => Answer(yes);
        public object ToolbarFilter01DataStart(bool yes) => Answer(yes);

        // every _Bar02Tbr...Control01II
        public object ViewControlRefresh() => Answer();

        // every _Bar02Tbr...Handler01II
        public object FunctionByIdBeg(int FunctionId) => Answer(FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Answer(FunctionId);
        public object ToolbarDummy01ClickHandler() => Answer();
        public object ToolbarShowSwitchClickHandler() => Answer();
        public object ToolbarFloatSwitchClickHandler() => Answer();

        // _Bar02TbrButton01Handler01II
        public object ButtonOkClickHandler() => Answer();
        public object ButtonApplyClickHandler() => Answer();
        public object ButtonCancelClickHandler() => Answer();
        public object ButtonCloseClickHandler() => Answer();

        // _Bar02TbrCulture01Handler01II
        public object CultureApplyClickHandler() => Answer();

        // _Bar02TbrFact01Handler01II
        public object FactAddClickHandler() => Answer();
        public object FactDeleteClickHandler() => Answer();
        public object FactModifyClickHandler() => Answer();
        public object FactViewClickHandler() => Answer();
        public object FactSaveClickHandler() => Answer();

        // _Bar02TbrFilter01Handler01II
        public object FilterApplyClickHandler() => Answer();
        public object FilterAddClickHandler() => Answer();
        public object FilterDeleteClickHandler() => Answer();
        public object FilterModifyClickHandler() => Answer();
        public object FilterSaveClickHandler() => Answer();
        public object FilterSaveAsClickHandler() => Answer();

        // _Bar02TbrFind01Handler01II
        public object FindPreviousClickHandler() => Answer();
        public object FindNextClickHandler() => Answer();
        public object FindAllClickHandler() => Answer();
        public object ReplacePreviousClickHandler() => Answer();
        public object ReplaceNextClickHandler() => Answer();
        public object ReplaceAllClickHandler() => Answer();

        // _Bar02TbrOlap01Handler01II
        public object LayoutApplyClickHandler() => Answer();
        public object LayoutAddClickHandler() => Answer();
        public object LayoutDeleteClickHandler() => Answer();
        public object LayoutModifyClickHandler() => Answer();
        public object LayoutSaveClickHandler() => Answer();
        public object LayoutMeasureClickHandler() => Answer();
        public object LayoutFactClickHandler() => Answer();

        // _Bar02TbrPage01Handler01II
        public object PageApplyClickHandler() => Answer();
        public object PagePreviousClickHandler() => Answer();
        public object PageNextClickHandler() => Answer();
        public object PageFirstClickHandler() => Answer();
        public object PageLastClickHandler() => Answer();

        // _Bar02TbrSearch01Handler01II
        public object SearchAddClickHandler() => Answer();
        public object SearchSwitchClickHandler() => Answer();

        // _Bar02TbrZoom01Handler01II
        public object ZoomApplyClickHandler() => Answer();
        public object ZoomMinusClickHandler() => Answer();
        public object ZoomPlusClickHandler() => Answer();

        // _WindowStarterII
        public object WindowCreate(bool yes) => Answer(yes);
        public object WindowShow(bool yes) => Answer(yes);
        public object WindowProperty(bool yes) => Answer(yes);
        public object WindowPlacementDeserialize(bool yes) => Answer(yes);
        public object BaringSupport(bool yes) => Answer(yes);
        public object BaringDeserialize(bool yes) => Answer(yes);
        public object BaringInstance(bool yes) => Answer(yes);
        public object BaringLink(bool yes) => Answer(yes);
        public object DockingSupport(bool yes) => Answer(yes);
        public object DockingDeserialize(bool yes) => Answer(yes);
        public object DockingInstance(bool yes) => Answer(yes);
        public object DockingLink(bool yes) => Answer(yes);
        public object ParentChild(bool yes) => Answer(yes);
        public object ChildParent(bool yes) => Answer(yes);

        // _AddressBookControllerII
        public object DialogRun() => Answer();

        // _AppNfyIcoDnInVbII
        public object CommandExitApplicationPost(bool enableUserInteraction) => Answer(enableUserInteraction);

        // _Assistant03ControllerII
        public object DialogStart(bool yes) => Answer(yes);
        public object DialogShow(bool yes) => Answer(yes);
        public object ChildMarginSet(int Left, int Top, int Right, int Bottom) => Answer(string.Join(",", Left, Top, Right, Bottom));
    }
}
