/*
 * Calls each wrapper's event multicaster through the events interface, as the control's connection
 * point would, and records what the wrapper's events deliver. In the per-control tests, each
 * handler asserts that the wrapper itself is the sender and appends a short text. One sequence
 * comparison then checks that each callback raised its event once, in call order and with its
 * argument. The last test reaches every multicaster by reflection and checks that callbacks
 * arriving with no subscriber reach no handler and throw nothing.
 */
namespace Interop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using AxEvdaVio;
    using AxWeltaTo;
    using Xunit;

    // Each test calls a wrapper's multicaster the way the control's connection point does and
    // checks that every event reaches its subscriber once, from the wrapper, with its value.
    public class EventTests
    {
        [Fact]
        public void AudioFileRaisesError()
        {
            var control = new AxAudioFile();
            var codes = new List<WeltaTo.ErrorConstants>();
            control.Error += (sender, e) => { Assert.Same(control, sender); codes.Add(e.code); };

            // The multicaster is typed as the events interface, so the call goes through the same
            // interface member the connection point calls.
            WeltaTo._IAudioFileEvents sink = new AxAudioFileEventMulticaster(control);
            sink.Error((WeltaTo.ErrorConstants)7);

            // Any value cast to the enum serves here, since the assertion compares against the
            // same cast; Assert.Single also fails if the event fired zero times or twice.
            Assert.Equal((WeltaTo.ErrorConstants)7, Assert.Single(codes));
        }

        [Fact]
        public void PlayButtonRaisesItsEvents()
        {
            var control = new AxVELRETORPlayButton();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            // The argument field differs per control (ctlButton here, button and inButton below),
            // so each handler reads the field its wrapper's event argument declares.
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down " + e.ctlButton); };
            control.MouseClick += (sender, e) => { Assert.Same(control, sender); seen.Add("click " + e.ctlButton); };

            EvdaVio._INCTPlayButtonEvents sink = new AxVELRETORPlayButtonEventMulticaster(control);
            sink.MouseDown(1);
            sink.MouseUp();
            sink.MouseClick(3);

            // The expected texts mirror the calls: MouseDown(1) gives "down 1", MouseUp() gives
            // "up", MouseClick(3) gives "click 3"; comparing the lists also checks count and
            // order.
            Assert.Equal(new[] { "down 1", "up", "click 3" }, seen);
        }

        [Fact]
        public void PlayButtonBRaisesItsEvents()
        {
            var control = new AxVELRETORPlayButtonB();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down " + e.button); };
            control.MouseClick += (sender, e) => { Assert.Same(control, sender); seen.Add("click " + e.button); };
            control.ChangeVolumeEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("volume " + e.volume); };

            EvdaVio._INCTPlayButtonBEvents sink = new AxVELRETORPlayButtonBEventMulticaster(control);
            sink.MouseDown(2);
            sink.MouseUp();
            sink.MouseClick(4);
            // ChangeVolume feeds ChangeVolumeEvent, whose argument carries the number as volume,
            // so 75 is recorded as "volume 75".
            sink.ChangeVolume(75);

            Assert.Equal(new[] { "down 2", "up", "click 4", "volume 75" }, seen);
        }

        [Fact]
        public void VolumeButtonARaisesItsEvents()
        {
            var control = new AxVELRETORVolumeButtonA();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down " + e.inButton); };
            control.MouseClick += (sender, e) => { Assert.Same(control, sender); seen.Add("click " + e.inButton); };
            control.ValueChange += (sender, e) => { Assert.Same(control, sender); seen.Add("value " + e.value); };

            EvdaVio._INCTVolumeButtonAEvents sink = new AxVELRETORVolumeButtonAEventMulticaster(control);
            sink.MouseDown(true);
            sink.MouseUp();
            sink.MouseClick(false);
            sink.ValueChange(42);

            // Concatenating a bool uses its ToString, so MouseDown(true) is recorded as "down
            // True" and MouseClick(false) as "click False".
            Assert.Equal(new[] { "down True", "up", "click False", "value 42" }, seen);
        }

        [Fact]
        public void VolumeButtonBRaisesItsEvents()
        {
            var control = new AxVELRETORVolumeButtonB();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down"); };
            control.ValueChange += (sender, e) => { Assert.Same(control, sender); seen.Add("value " + e.value); };

            EvdaVio._INCTVolumeButtonBEvents sink = new AxVELRETORVolumeButtonBEventMulticaster(control);
            // These mouse callbacks take no arguments, so only the event order and the ValueChange
            // value are checked.
            sink.MouseDown();
            sink.MouseUp();
            sink.ValueChange(43);

            Assert.Equal(new[] { "down", "up", "value 43" }, seen);
        }

        [Fact]
        public void SliderBRaisesItsEvents()
        {
            var control = new AxVELRETORSliderB();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down"); };
            control.ValueChange += (sender, e) => { Assert.Same(control, sender); seen.Add("value " + e.value); };

            EvdaVio._INCTSliderBEvents sink = new AxVELRETORSliderBEventMulticaster(control);
            sink.MouseDown();
            sink.MouseUp();
            sink.ValueChange(44);

            Assert.Equal(new[] { "down", "up", "value 44" }, seen);
        }

        [Fact]
        public void FlatSliderRaisesItsEvents()
        {
            var control = new AxVELRETORFlatSlider();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down"); };
            control.ValueChange += (sender, e) => { Assert.Same(control, sender); seen.Add("value " + e.value); };

            EvdaVio._INCTFlatSliderEvents sink = new AxVELRETORFlatSliderEventMulticaster(control);
            sink.MouseDown();
            sink.MouseUp();
            sink.ValueChange(45);

            Assert.Equal(new[] { "down", "up", "value 45" }, seen);
        }

        [Fact]
        public void FlatButtonRaisesItsEvents()
        {
            var control = new AxVELRETORFlatButton();
            var seen = new List<string>();
            control.MouseUpEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("up"); };
            control.MouseDownEvent += (sender, e) => { Assert.Same(control, sender); seen.Add("down"); };
            control.MouseClick += (sender, e) => { Assert.Same(control, sender); seen.Add("click"); };

            EvdaVio._INCTFlatButtonEvents sink = new AxVELRETORFlatButtonEventMulticaster(control);
            sink.MouseDown();
            sink.MouseUp();
            sink.MouseClick();

            Assert.Equal(new[] { "down", "up", "click" }, seen);
        }

        /// <summary>
        /// Handler calls counted by Count during CallbacksWithoutSubscribersAreDropped; xUnit
        /// builds a new instance per test, so it starts at 0.
        /// </summary>
        private int received;

        // A callback that arrives with no subscriber, or after the only one was removed, is dropped.
        [Fact]
        public void CallbacksWithoutSubscribersAreDropped()
        {
            // Maps each wrapper type to its multicaster; each multicaster is constructed with the
            // wrapper instance, as in the tests above.
            var sinks = new Dictionary<Type, Type>
            {
                { typeof(AxAudioFile), typeof(AxAudioFileEventMulticaster) },
                { typeof(AxVELRETORPlayButton), typeof(AxVELRETORPlayButtonEventMulticaster) },
                { typeof(AxVELRETORPlayButtonB), typeof(AxVELRETORPlayButtonBEventMulticaster) },
                { typeof(AxVELRETORVolumeButtonA), typeof(AxVELRETORVolumeButtonAEventMulticaster) },
                { typeof(AxVELRETORVolumeButtonB), typeof(AxVELRETORVolumeButtonBEventMulticaster) },
                { typeof(AxVELRETORSliderB), typeof(AxVELRETORSliderBEventMulticaster) },
                { typeof(AxVELRETORFlatSlider), typeof(AxVELRETORFlatSliderEventMulticaster) },
                { typeof(AxVELRETORFlatButton), typeof(AxVELRETORFlatButtonEventMulticaster) },
            };
            // DeclaredOnly keeps only members each type adds itself, so events inherited from
            // AxHost and Control, and methods inherited from object, are left out.
            var declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;
            // Count is private, hence NonPublic; it is found by name, so renaming it makes count
            // null and CreateDelegate then fails.
            var count = typeof(EventTests).GetMethod("Count", BindingFlags.Instance | BindingFlags.NonPublic);
            var removed = 0;
            foreach (var pair in sinks)
            {
                var control = Activator.CreateInstance(pair.Key);
                var sink = Activator.CreateInstance(pair.Value, control);
                foreach (var e in pair.Key.GetEvents(declared))
                {
                    // Count takes object for both parameters, so parameter contravariance lets
                    // this one method bind to every handler type whose parameters are reference
                    // types.
                    var handler = Delegate.CreateDelegate(e.EventHandlerType, this, count);
                    e.AddEventHandler(control, handler);
                    // Adding then removing runs the wrapper's own add and remove paths and leaves
                    // the event without a subscriber before any callback fires.
                    e.RemoveEventHandler(control, handler);
                    // Each event adds one here, whichever wrapper declares it.
                    removed++;
                }
                foreach (var callback in pair.Value.GetMethods(declared))
                {
                    // Each parameter gets Activator's default instance: 0 for an int or an enum,
                    // false for a bool. Invoke wraps anything a callback throws in
                    // TargetInvocationException, which fails the test.
                    callback.Invoke(sink, callback.GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).ToArray());
                }
            }

            // The events subscribed in the tests above total 1+3+4+4+3+3+3+3 = 24, so this fails
            // if any listed wrapper gains or loses a public event.
            Assert.Equal(24, removed);
            // Zero means no callback reached a removed handler.
            Assert.Equal(0, this.received);
        }

        /// <summary>
        /// One method for every event, bound through CreateDelegate above; each call it receives
        /// counts as a failure.
        /// </summary>
        private void Count(object sender, object e)
        {
            this.received++;
        }
    }
}
