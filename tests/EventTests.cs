/*
 * Exercises the library's COM event interfaces against StandIn server objects. Adding a handler
 * goes through the event provider StandIn.Invoke creates for that interface, which advises a sink
 * on StandIn's connection point. StandIn.Raise then calls the named source method on every advised
 * sink. Calls compiles handlers that record which handler ran and with what first argument. The
 * tests check delivery, removal, removing unknown handlers, reuse of objects handed out by
 * Session, and that Release leaves no sinks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using NorvaTro.GarriLix;
using Stubs;
using Xunit;

namespace NorvaTro.GarriLix.Tests
{
    public class EventTests
    {
        /// <summary>Every event interface that the library declares.</summary>
        public static IEnumerable<object[]> EventInterfaces() =>
            typeof(Session).Assembly.GetTypes()
                .Where(type => type.IsInterface && type.GetCustomAttribute<ComEventInterfaceAttribute>() != null)
                .Select(type => new object[] { type.Name });

        /// <summary>A server object standing for the named event interface.</summary>
        private static (Type, object, StandIn) StandInFor(string eventInterface)
        {
            Type type = typeof(Session).Assembly.GetType("NorvaTro.GarriLix." + eventInterface);
            // The same proxy is returned twice: as the interface instance for reflection's
            // AddEventHandler and RemoveEventHandler, and cast to StandIn to raise events and
            // count sinks.
            object source = StandIn.Create(type);
            return (type, source, (StandIn)source);
        }

        /// <summary>Records each call of the handlers it makes: which handler, with which argument.</summary>
        private sealed class Calls
        {
            public readonly List<(string Handler, object Argument)> Seen = new List<(string, object)>();

            public void Record(string handler, object argument) => Seen.Add((handler, argument));

            public Delegate Handler(Type delegateType, string name)
            {
                // Each delegate parameter becomes one expression parameter, ref types included, so
                // the compiled lambda fits the delegate's Invoke signature.
                ParameterExpression[] parameters = delegateType.GetMethod("Invoke").GetParameters()
                    .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                // Only the first argument is recorded, boxed to object. A parameterless delegate
                // records null, which is also what ArgumentsOf(e).FirstOrDefault() gives for it.
                Expression argument = parameters.Length == 0
                    ? Expression.Constant(null)
                    : Expression.Convert(parameters[0], typeof(object));
                Expression call = Expression.Call(Expression.Constant(this), typeof(Calls).GetMethod(nameof(Record)),
                    Expression.Constant(name), argument);
                // Each call compiles a new delegate, even for a name used before.
                return Expression.Lambda(delegateType, call, parameters).Compile();
            }
        }

        /// <summary>
        /// A by-reference int parameter gets 7 and every other parameter gets "folder". For
        /// example, (ref int index) gives {7}, (ref string folderPath) gives {"folder"}, and no
        /// parameters gives an empty array.
        /// </summary>
        private static object[] ArgumentsOf(EventInfo e) =>
            e.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => p.ParameterType.GetElementType() == typeof(int) ? (object)7 : "folder").ToArray();

        [Fact]
        public void SessionHandlerReplacesTheInvalidMaterialsFolder()
        {
            Session session = StandIn.Create<Session>();
            session.InvalidMaterialsFolder += (ref string folderPath) =>
            {
                Assert.Equal(@"C:\Old\Materials", folderPath);
                folderPath = @"C:\New\Materials";
            };

            // The array is kept because Raise invokes the sink with these args by reference, so
            // the handler's assignment to folderPath is written back into args[0].
            object[] args = { @"C:\Old\Materials" };
            ((StandIn)(object)session).Raise("InvalidMaterialsFolder", args);

            Assert.Equal(@"C:\New\Materials", args[0]);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EachEventReachesJustItsOwnHandlersUntilOneIsRemoved(string eventInterface)
        {
            (Type type, object source, StandIn server) = StandInFor(eventInterface);
            var calls = new Calls();
            EventInfo[] events = type.GetEvents();
            var removed = new Dictionary<string, Delegate>();
            foreach (EventInfo e in events)
            {
                // The first handler is stored by event name so that this same delegate instance
                // can be removed later.
                removed[e.Name] = calls.Handler(e.EventHandlerType, e.Name + " first");
                e.AddEventHandler(source, removed[e.Name]);
                e.AddEventHandler(source, calls.Handler(e.EventHandlerType, e.Name + " second"));
            }
            // Each added handler counts as one advised sink, which makes two per event.
            Assert.Equal(2 * events.Length, server.AdvisedSinks);

            foreach (EventInfo e in events)
            {
                object[] args = ArgumentsOf(e);
                object expected = args.FirstOrDefault();
                // All handlers share one Calls, so Seen is cleared to hold only what this raise
                // reaches.
                calls.Seen.Clear();
                server.Raise(e.Name, args);
                Assert.Equal(new[] { (e.Name + " first", expected), (e.Name + " second", expected) }, calls.Seen);

                // Removing the first handler unadvises its sink, and only the second handler is
                // still called.
                e.RemoveEventHandler(source, removed[e.Name]);
                calls.Seen.Clear();
                // New arguments are built so this raise does not reuse the array the previous
                // raise passed by reference.
                server.Raise(e.Name, ArgumentsOf(e));
                Assert.Equal(new[] { (e.Name + " second", expected) }, calls.Seen);
            }
            Assert.Equal(events.Length, server.AdvisedSinks);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingAHandlerNeverAddedLeavesTheConnectionsAsTheyWere(string eventInterface)
        {
            (Type type, object source, StandIn server) = StandInFor(eventInterface);
            var calls = new Calls();
            EventInfo e = type.GetEvents()[0];

            // The delegate is newly compiled and was never added, so removing it must not throw
            // and must not advise a sink.
            e.RemoveEventHandler(source, calls.Handler(e.EventHandlerType, "never added"));
            Assert.Equal(0, server.AdvisedSinks);

            e.AddEventHandler(source, calls.Handler(e.EventHandlerType, "added"));
            // A different compiled delegate is removed here, so the handler added just before
            // stays advised.
            e.RemoveEventHandler(source, calls.Handler(e.EventHandlerType, "never added"));
            Assert.Equal(1, server.AdvisedSinks);
            server.Raise(e.Name, ArgumentsOf(e));
            Assert.Equal("added", Assert.Single(calls.Seen).Handler);
        }

        [Fact]
        public void DesignOpenedThroughTheSessionRaisesItsOwnAndItsTargetsEvents()
        {
            Session session = StandIn.Create<Session>();
            bool asCopy = false;
            // OpenDesign returns a library interface and its name does not start with "New", so
            // StandIn caches it under "OpenDesign|Bandpass". The second call therefore returns the
            // same object.
            Design design = session.OpenDesign("Bandpass", false, ref asCopy);
            Assert.Same(design, session.OpenDesign("Bandpass", false, ref asCopy));
            // get_Targets has no arguments, so its object is cached under the key "get_Targets".
            Targets targets = design.Targets;
            Assert.Same(targets, design.Targets);

            int dataChanges = 0;
            int changedTarget = 0;
            design.DataChanged += () => dataChanges++;
            // Raise passes 3 boxed, and it reaches this handler as its ref int index.
            targets.TargetChanged += (ref int index) => changedTarget = index;

            ((StandIn)(object)design).Raise("DataChanged");
            ((StandIn)(object)targets).Raise("TargetChanged", 3);

            Assert.Equal(1, dataChanges);
            Assert.Equal(3, changedTarget);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void ReleasingTheObjectUnadvisesEverySink(string eventInterface)
        {
            (Type type, object source, StandIn server) = StandInFor(eventInterface);
            var calls = new Calls();
            foreach (EventInfo e in type.GetEvents()) e.AddEventHandler(source, calls.Handler(e.EventHandlerType, e.Name));

            // Release disposes the providers StandIn created for the object. The zero count that
            // follows shows that disposing them unadvised every sink.
            server.Release();

            Assert.Equal(0, server.AdvisedSinks);
            // With no sink left, each raise calls nothing, so Seen stays empty.
            foreach (EventInfo e in type.GetEvents()) server.Raise(e.Name, ArgumentsOf(e));
            Assert.Empty(calls.Seen);
        }
    }
}
