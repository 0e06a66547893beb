namespace Example
{
    using System;
    using ScInterop;
    using ScInterop.Stubs;

    static class Program
    {
        static void Main()
        {
            // On Windows the registered COM server plays this part.
            ComServer.Register();

            Bar02ClientII client = new Bar02ClientII();
            Console.WriteLine(client.ToolbarFind01HandlerStart(true));
            Console.WriteLine(client.ToolbarFind01DataStart(true));

            Bar02TbrFind01Handler01II find = new Bar02TbrFind01Handler01II();
            Console.WriteLine(find.FindNextClickHandler());
            Console.WriteLine(find.ReplaceAllClickHandler());

            // The cast asks the window starter's COM object for the assistant interface, so it
            // works only because that object answers it too.
            _Assistant03ControllerII assistant = (_Assistant03ControllerII) new WindowStarterII();
            Console.WriteLine(assistant.DialogStart(true));
            Console.WriteLine(assistant.ChildMarginSet(1, 2, 3, 4));
        }
    }
}
