/*
 * Reads two integers and a dimension value from the arguments, attaches three handlers through
 * GridControl.Events, fires each event at the advised sinks and prints the results. Results come
 * back through the IBoolean and IString objects that RaiseBoolean and RaiseString create and read
 * after the handlers run.
 */
using System;
using CCubeX4;
using CCubeX4.Stubs;

// Subscribes three grid events on the stand-in control, raises them and prints what the handlers
// received and what the control read back.
static class Program
{
    static int Main(string[] args)
    {
        int x, y;
        // Needs exactly three arguments, the first two integers: "10 20 north" gives x = 10 and y
        // = 20, while "1.5 20 north" fails TryParse and exits with 2.
        if (args.Length != 3 || !int.TryParse(args[0], out x) || !int.TryParse(args[1], out y))
        {
            Console.Error.WriteLine("usage: GridEvents X Y DIMENSION-VALUE");
            return 2;
        }

        using (var grid = new GridControl())
        {
            // The handlers are kept in locals so that the same delegate instances can be passed to
            // -= below.
            IContourGridEvents_OnClickEventHandler onClick = () => Console.WriteLine("OnClick received");
            IContourGridEvents_OnContextPopupEventHandler onContextPopup = (px, py, cancel) =>
            {
                Console.WriteLine("OnContextPopup received {0} {1}; cancelling the popup", px, py);
                cancel.Value = true;
            };
            IContourGridEvents_OnDimMappingEventHandler onDimMapping = (dim, value, mapped) =>
            {
                Console.WriteLine("OnDimMapping received {0}", value);
                mapped.Value = value.ToUpperInvariant();
            };
            grid.Events.OnClick += onClick;
            grid.Events.OnContextPopup += onContextPopup;
            grid.Events.OnDimMapping += onDimMapping;

            grid.Raise(sink => sink.OnClick());
            bool cancelled = grid.RaiseBoolean((sink, cancel) => sink.OnContextPopup(x, y, cancel));
            Console.WriteLine("control read back: popup cancelled = {0}", cancelled);
            // The IString starts as args[2], so "north" comes back as "NORTH".
            string mappedValue = grid.RaiseString((sink, mapped) => sink.OnDimMapping(null, args[2], mapped), args[2]);
            Console.WriteLine("control read back: mapped value = {0}", mappedValue);

            grid.Events.OnClick -= onClick;
            grid.Events.OnContextPopup -= onContextPopup;
            grid.Events.OnDimMapping -= onDimMapping;
            Console.WriteLine("advised sinks after removal: {0}", grid.AdvisedSinks);
        }
        return 0;
    }
}
