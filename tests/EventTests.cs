/*
 * Checks that the event sink passes each callback of the control's event interface on to the
 * wrapper's event of the same name. Every event is bound to Record, which snapshots the event
 * object's public fields and then overwrites each one with an answer. The first test compares that
 * snapshot with the arguments sent into the sink, and compares the by-ref arguments that come back
 * with those answers. The second test checks that a removed handler is never reached and that the
 * arguments stay untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Axvidgrab_NET;
using vidgrab_NET;
using Xunit;

namespace AxVideoGrabberNET.Tests
{
    public class EventTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test starts with its own
        /// control and empty lists.
        /// </summary>
        private readonly Axvidgrab_NET.AxVideoGrabberNET control = new Axvidgrab_NET.AxVideoGrabberNET();
        private readonly List<object> senders = new List<object>();
        /// <summary>
        /// Holds one dictionary per raised event, mapping field name to value, taken before Record
        /// writes its answers.
        /// </summary>
        private readonly List<Dictionary<string, object>> received = new List<Dictionary<string, object>>();

        /// <summary>Bound to every event's handler type. Records the event object's values, then answers in each field.</summary>
        public void Record(object sender, object e)
        {
            senders.Add(sender);
            // Only public instance fields are read, so the event object must carry one public
            // field per callback parameter, named after it.
            var fields = e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
            received.Add(fields.ToDictionary(f => f.Name, f => f.GetValue(e)));
            foreach (var field in fields)
            {
                field.SetValue(e, Answer(field.FieldType, field.Name, field.GetValue(e)));
            }
        }

        /// <summary>
        /// A bool comes back negated so that a change shows whatever was sent; any other type gets
        /// a value seeded by the field name, e.g. "username" (8 letters) seeds 908 and gives
        /// "s908".
        /// </summary>
        private static object Answer(Type type, string name, object sent)
        {
            return sent is bool ? !(bool)sent : Samples.Of(type, name.Length + 900);
        }

        private static EventInfo EventFor(MethodInfo callback)
        {
            return typeof(Axvidgrab_NET.AxVideoGrabberNET).GetEvent(callback.Name);
        }

        private Delegate HandlerFor(MethodInfo callback)
        {
            // Record can be bound to each event's own handler type because both of its parameters
            // are object.
            return Delegate.CreateDelegate(EventFor(callback).EventHandlerType, this, GetType().GetMethod("Record"));
        }

        [Fact]
        public void EachCallbackRaisesItsEventOnceWithTheControlItsValuesAndTakesBackTheAnswers()
        {
            var sink = new AxVideoGrabberNETEventMulticaster(control);
            var wrong = new List<string>();
            foreach (var callback in typeof(IVideoGrabberNETEvents).GetMethods())
            {
                EventFor(callback).AddEventHandler(control, HandlerFor(callback));
                var args = Samples.ArgumentsFor(callback);
                // Invoke writes by-ref results back into args, so this copy keeps what went in.
                var sent = (object[])args.Clone();
                senders.Clear();
                received.Clear();
                callback.Invoke(sink, args);
                // The sender is compared by reference, so it must be the wrapper itself.
                if (senders.Count != 1 || senders[0] != control)
                {
                    wrong.Add(callback.Name + " raised " + senders.Count + " times");
                    // Further checks are skipped because received[0] would be missing.
                    continue;
                }
                var parameters = callback.GetParameters();
                if (received[0].Count != parameters.Length) wrong.Add(callback.Name + " carried " + received[0].Count + " values");
                for (int i = 0; i < parameters.Length; i++)
                {
                    object value;
                    if (!received[0].TryGetValue(parameters[i].Name, out value) || !Equals(value, sent[i])) wrong.Add(callback.Name + " carried " + value + " for " + parameters[i].Name);
                    // Example: OnAuthenticationNeeded sends "s14" as username (seed 11 plus index
                    // 3), and Record must have turned it into "s908".
                    if (parameters[i].ParameterType.IsByRef && !Equals(args[i], Answer(parameters[i].ParameterType, parameters[i].Name, sent[i]))) wrong.Add(callback.Name + " gave back " + args[i] + " for " + parameters[i].Name);
                }
            }
            Assert.Empty(wrong);
        }

        [Fact]
        public void RemovedHandlersAreNotCalledAndCallbacksWithoutHandlersDoNothing()
        {
            var sink = new AxVideoGrabberNETEventMulticaster(control);
            foreach (var callback in typeof(IVideoGrabberNETEvents).GetMethods())
            {
                var handler = HandlerFor(callback);
                EventFor(callback).AddEventHandler(control, handler);
                EventFor(callback).RemoveEventHandler(control, handler);
                var args = Samples.ArgumentsFor(callback);
                var sent = (object[])args.Clone();
                callback.Invoke(sink, args);
                // With no handler left, the sink must not write anything back into the by-ref
                // arguments.
                Assert.Equal(sent, args);
            }
            Assert.Empty(senders);
        }
    }
}
