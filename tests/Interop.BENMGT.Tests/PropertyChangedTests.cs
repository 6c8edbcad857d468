namespace Interop.BENMGT.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using BenmgtServer;
    using Xunit;

    public class PropertyChangedTests
    {
        /// <summary>
        /// The query is enumerated again on each access, both by xUnit and by the count check.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces =>
            typeof(global::BENMGT.__M_DEPENDENT_CODE_Event).Assembly.GetExportedTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<ComEventInterfaceAttribute>() != null)
                .Select(t => new object[] { t });

        [Fact]
        public void EveryKindHasItsEventInterface()
        {
            // Fixes the number of event interfaces found at 16, so adding or dropping one fails
            // here.
            Assert.Equal(16, EventInterfaces.Count());
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void HandlerReceivesThePropertyNameTheServerRaises(Type eventInterface)
        {
            Subscription subscription = new Subscription(eventInterface);
            Recorder recorder = subscription.Add();

            subscription.Server.RaisePropertyChanged("AuditDate");

            // Exactly one name means one sink was advised and it was called once.
            Assert.Equal(new[] { "AuditDate" }, recorder.Names);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingOneHandlerUnadvisesOnlyItsSink(Type eventInterface)
        {
            Subscription subscription = new Subscription(eventInterface);
            Recorder first = subscription.Add();
            Recorder second = subscription.Add();

            // Only the first recorder's connection may go; the second must still receive the name.
            subscription.Remove(first);
            subscription.Server.RaisePropertyChanged("Name");

            Assert.Empty(first.Names);
            Assert.Equal(new[] { "Name" }, second.Names);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingAHandlerNeverAddedChangesNothing(Type eventInterface)
        {
            Subscription subscription = new Subscription(eventInterface);
            Recorder stranger = new Recorder(eventInterface);
            // This removal happens before any sink is advised; a second one follows after two
            // handlers are added. The test passes only if neither removal throws and both
            // recorders still get the name.
            subscription.Remove(stranger);

            Recorder first = subscription.Add();
            Recorder second = subscription.Add();
            subscription.Remove(stranger);
            subscription.Server.RaisePropertyChanged("Name");

            Assert.Equal(new[] { "Name" }, first.Names);
            Assert.Equal(new[] { "Name" }, second.Names);
        }

        // The COM runtime's part: the provider named by [ComEventInterface], created over the object.
        private sealed class Subscription
        {
            private readonly Type m_EventInterface;
            private readonly object m_Provider;

            /// <summary>
            /// The server serves the source interface the attribute names. It is passed as the
            /// provider's only constructor argument.
            /// </summary>
            public Subscription(Type eventInterface)
            {
                ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                m_EventInterface = eventInterface;
                Server = new BenmgtObject(attribute.SourceInterface);
                m_Provider = Activator.CreateInstance(attribute.EventProvider, Server);
            }

            public BenmgtObject Server { get; }

            public Recorder Add()
            {
                Recorder recorder = new Recorder(m_EventInterface);
                // The handler type is known only at run time, so the event's add accessor is
                // reached through EventInfo.
                m_EventInterface.GetEvent("PropertyChanged").AddEventHandler(m_Provider, recorder.Handler);
                return recorder;
            }

            public void Remove(Recorder recorder)
            {
                // The same delegate instance that Add registered is passed back, so the provider
                // can match it.
                m_EventInterface.GetEvent("PropertyChanged").RemoveEventHandler(m_Provider, recorder.Handler);
            }
        }

        private sealed class Recorder
        {
            public Recorder(Type eventInterface)
            {
                Type handlerType = eventInterface.GetEvent("PropertyChanged").EventHandlerType;
                // Binds the private instance method Record to the event's handler type. Record's
                // (ref string) signature must fit that type, or CreateDelegate throws.
                Handler = Delegate.CreateDelegate(handlerType, this, nameof(Record));
            }

            public Delegate Handler { get; }

            /// <summary>
            /// Names are kept in the order the server calls the handler.
            /// </summary>
            public List<string> Names { get; } = new List<string>();

            private void Record(ref string PropName)
            {
                Names.Add(PropName);
            }
        }
    }
}
