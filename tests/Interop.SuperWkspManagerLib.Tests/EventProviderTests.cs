/*
 * Checks that the event provider connects handlers to a control's connection point and disconnects
 * them. The provider is created the same way the runtime creates one for a COM control. xUnit
 * builds a new instance of the class for each test, so each test starts with a fresh control and
 * provider that have no sinks. Events are fired with Raise on the control, which calls each
 * advised sink.
 */
namespace SuperWkspManagerLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SuperMapLib;
    using Xunit;

    public class EventProviderTests
    {
        private readonly SuperWkspManagerControl control = new SuperWkspManagerControl();
        private readonly _DSuperWkspManagerEvents_Event events;

        public EventProviderTests()
        {
            // As the runtime does for a COM control: the provider that [ComEventInterface] names, over the control.
            Type providerType = typeof(_DSuperWkspManagerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            this.events = ((_DSuperWkspManagerEvents_Event)(Activator.CreateInstance(providerType, this.control)));
        }

        [Fact]
        public void LClickReachesAnAddedHandlerUntilItIsRemoved()
        {
            List<string> calls = new List<string>();
            _DSuperWkspManagerEvents_LClickEventHandler handler = (nFlag, strSelected, strParent) => calls.Add($"{(int)nFlag} {strSelected} {strParent}");
            this.events.LClick += handler;
            this.control.Raise(sink => sink.LClick((seSelectedItemFlag)2, "Countries", "World"));
            this.events.LClick -= handler;
            // The handler's sink was unadvised, so this raise reaches nothing and calls keeps only
            // the first entry.
            this.control.Raise(sink => sink.LClick((seSelectedItemFlag)1, "World", "Datasources"));
            Assert.Equal(new[] { "2 Countries World" }, calls);
        }

        [Fact]
        public void RefArgumentsComeBackToTheControl()
        {
            // Ref changes travel back through the sink to the variables that the Raise lambdas
            // capture. For example, key goes from 65 to 66.
            this.events.KeyPress += (ref short KeyAscii) => KeyAscii = ((short)(KeyAscii + 1));
            this.events.BeforeLabelEdit += (ref bool bCancel) => bCancel = true;
            short key = 65;
            bool cancel = false;
            this.control.Raise(sink => sink.KeyPress(ref key));
            this.control.Raise(sink => sink.BeforeLabelEdit(ref cancel));
            Assert.Equal(66, key);
            Assert.True(cancel);
        }

        [Fact]
        public void RemovingOneHandlerLeavesTheOthers()
        {
            List<string> calls = new List<string>();
            _DSuperWkspManagerEvents_ClickEventHandler first = () => calls.Add("first");
            this.events.Click += first;
            this.events.Click += () => calls.Add("second");
            this.events.Click -= first;
            // A fresh lambda is a different delegate that equals no stored one, so Remove finds no
            // sink, does nothing and does not throw.
            this.events.Click -= () => calls.Add("never added");
            this.control.Raise(sink => sink.Click());
            Assert.Equal(new[] { "second" }, calls);
        }
    }
}
