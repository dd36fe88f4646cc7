/*
 * Attaches handlers through _DctListEvents_EventProvider, fires events on ListControl by DispId
 * and checks what the handlers saw. It also checks that a by-ref key change returns in the
 * argument array and that removing a handler or disposing stops delivery.
 */
namespace CTLISTLib.Tests
{
    using Stubs;
    using Xunit;

    public class EventProviderTests
    {
        [Fact]
        public void EventsReachAttachedHandlersAndKeyCodesGoBack()
        {
            ListControl control = (ListControl)ListControl.Create();
            var events = new _DctListEvents_EventProvider(control);
            int clickedRow = -1;
            short clickedColumn = -1;
            events.ItemClick += (nIndex, nColumn) => { clickedRow = nIndex; clickedColumn = nColumn; };
            _DctListEvents_KeyPressEventHandler toUpper = (ref short KeyAscii) => { KeyAscii = (short)char.ToUpper((char)KeyAscii); };
            events.KeyPress += toUpper;

            // The short cast is needed because reflection does not narrow an int to the short
            // column parameter.
            control.Fire(2, 3, (short)1);
            Assert.Equal(3, clickedRow);
            Assert.Equal(1, clickedColumn);

            object[] args = { (short)'a' };
            control.Fire(-603, args);
            Assert.Equal((short)'A', args[0]);

            events.KeyPress -= toUpper;
            args[0] = (short)'b';
            control.Fire(-603, args);
            Assert.Equal((short)'b', args[0]);

            // This DispId has no arguments and no handler attached by this test; the test expects
            // the call not to throw.
            control.Fire(-600);

            events.Dispose();
            control.Fire(2, 5, (short)0);
            Assert.Equal(3, clickedRow);
        }
    }
}
