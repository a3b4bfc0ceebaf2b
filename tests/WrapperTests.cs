/*
 * Checks the wrapper's own public members in two states. Before a control is attached, each
 * property accessor and method must throw AxHost.InvalidActiveXStateException naming its kind and
 * member. After ControlDouble.AttachTo, each one must reach the double exactly once with the
 * arguments given and hand back the double's answers. Enabled falls back to the base control
 * before creation, so it is checked separately, as is ShowAboutBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AxVideoGrabberNET.Tests
{
    public class WrapperTests
    {
        /// <summary>
        /// DeclaredOnly keeps out members inherited from AxHost and Control.
        /// </summary>
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        private static IEnumerable<PropertyInfo> Properties()
        {
            // Enabled is left out here because it does not throw before creation.
            return typeof(Axvidgrab_NET.AxVideoGrabberNET).GetProperties(Declared).Where(p => p.Name != "Enabled");
        }

        private static IEnumerable<MethodInfo> Methods()
        {
            // IsSpecialName drops property accessors and event add and remove methods; the
            // accessors are covered through Properties.
            return typeof(Axvidgrab_NET.AxVideoGrabberNET).GetMethods(Declared).Where(m => !m.IsSpecialName);
        }

        private static void ExpectNotCreated(Action call, string expected, List<string> wrong)
        {
            // Reflection wraps whatever the member throws in TargetInvocationException, so the
            // real error is the inner one; an exception that escapes unwrapped fails the whole
            // test.
            try
            {
                call();
                wrong.Add(expected + " did not throw");
            }
            catch (TargetInvocationException e)
            {
                var state = e.InnerException as AxHost.InvalidActiveXStateException;
                // The expected string has the form "PropertyGet:Name", "PropertySet:Name" or
                // "Invoke:Name" and is compared with the exception's string form.
                if (state == null || state.ToString() != expected) wrong.Add(expected + " threw " + e.InnerException);
            }
        }

        [Fact]
        public void EveryMemberThrowsItsNamedStateErrorBeforeTheControlIsCreated()
        {
            var control = new Axvidgrab_NET.AxVideoGrabberNET();
            var wrong = new List<string>();
            foreach (var p in Properties())
            {
                if (p.GetMethod != null) ExpectNotCreated(() => p.GetValue(control), "PropertyGet:" + p.Name, wrong);
                // Any value of the property's type will do, since the setter must throw before
                // using it.
                if (p.SetMethod != null) ExpectNotCreated(() => p.SetValue(control, Samples.Of(p.PropertyType, 1)), "PropertySet:" + p.Name, wrong);
            }
            foreach (var m in Methods())
            {
                ExpectNotCreated(() => m.Invoke(control, Samples.ArgumentsFor(m)), "Invoke:" + m.Name, wrong);
            }
            Assert.Empty(wrong);
        }

        private static void ExpectOneCall(ControlDouble control, string name, object[] args, List<string> wrong)
        {
            // Exactly one call must have been recorded, under the given name; a null args checks
            // only the name.
            if (control.Calls.Count != 1 || control.Calls[0].Key != name)
            {
                wrong.Add(name + " reached " + string.Join(", ", control.Calls.Select(c => c.Key)));
            }
            else if (args != null && !args.SequenceEqual(control.Calls[0].Value))
            {
                wrong.Add(name + " got " + string.Join(", ", control.Calls[0].Value));
            }
            // Calls are cleared whatever the outcome, so each check sees only the calls made since
            // the previous one.
            control.Calls.Clear();
        }

        [Fact]
        public void EveryPropertyAndMethodReachesTheAttachedControl()
        {
            var wrapper = new Axvidgrab_NET.AxVideoGrabberNET();
            var control = ControlDouble.AttachTo(wrapper);
            var wrong = new List<string>();
            // Colour properties are left out: Mono's AxHost has no OLE colour conversion.
            foreach (var p in Properties().Where(p => p.PropertyType != typeof(Color)))
            {
                // On the control's interface, CtlVisible is Visible, so its calls are named
                // get_Visible and set_Visible.
                string name = p.Name == "CtlVisible" ? "Visible" : p.Name;
                if (p.GetMethod != null)
                {
                    object value = p.GetValue(wrapper);
                    ExpectOneCall(control, "get_" + name, null, wrong);
                    // Example: CtlVisible reads through get_Visible, whose 11 letters give the
                    // seed 11 * 37 - 1 + 500 = 906; that is even, so the expected value is false.
                    if (!Equals(value, ControlDouble.Answer(p.PropertyType, "get_" + name, -1))) wrong.Add(p.Name + " read " + value);
                }
                if (p.SetMethod != null)
                {
                    // The value is seeded by the property name's length and must arrive unchanged
                    // as the single argument.
                    object value = Samples.Of(p.PropertyType, p.Name.Length);
                    p.SetValue(wrapper, value);
                    ExpectOneCall(control, "set_" + name, new[] { value }, wrong);
                }
            }
            foreach (var m in Methods())
            {
                var args = Samples.ArgumentsFor(m);
                var sent = (object[])args.Clone();
                object result = m.Invoke(wrapper, args);
                var parameters = m.GetParameters();
                // If the wrapper did not make exactly one call, reached is empty, so the argument
                // loop is skipped and ExpectOneCall reports the problem.
                var reached = control.Calls.Count == 1 ? control.Calls[0].Value : new object[0];
                for (int i = 0; i < parameters.Length && i < reached.Length; i++)
                {
                    // Out parameters are skipped because ArgumentsFor leaves them null, so no sent
                    // value can be compared.
                    if (!parameters[i].IsOut && !Equals(reached[i], sent[i])) wrong.Add(m.Name + " passed " + reached[i] + " for " + parameters[i].Name);
                    // A by-ref argument must come back as the double's answer, seeded by the
                    // method name's length and the parameter's position.
                    if (parameters[i].ParameterType.IsByRef && !Equals(args[i], ControlDouble.Answer(parameters[i].ParameterType, m.Name, i))) wrong.Add(m.Name + " gave back " + args[i] + " for " + parameters[i].Name);
                }
                // This runs after the loop because ExpectOneCall clears the recorded calls.
                ExpectOneCall(control, m.Name, null, wrong);
                if (m.ReturnType != typeof(void) && !Equals(result, ControlDouble.Answer(m.ReturnType, m.Name, -1))) wrong.Add(m.Name + " returned " + result);
            }
            Assert.Empty(wrong);
        }

        [Fact]
        public void EnabledUsesTheBaseControlBeforeCreationAndReachesTheControlOnceAttached()
        {
            var wrapper = new Axvidgrab_NET.AxVideoGrabberNET();
            // Before creation, Enabled goes to the base Control, so it keeps false without
            // throwing.
            wrapper.Enabled = false;
            Assert.False(wrapper.Enabled);
            var control = ControlDouble.AttachTo(wrapper);
            wrapper.Enabled = true;
            // The attached read goes through AxHost.PropsValid, which Mono does not implement.
            var call = Assert.Single(control.Calls);
            Assert.Equal("set_Enabled", call.Key);
            Assert.Equal(new object[] { true }, call.Value);
        }

        [Fact]
        public void AboutBoxThrowsBeforeCreationAndReachesTheControlOnceAttached()
        {
            var wrapper = new Axvidgrab_NET.AxVideoGrabberNET();
            // The method is called directly, not through reflection, so the exception arrives
            // unwrapped.
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.ShowAboutBox());
            Assert.Equal("Invoke:AboutBox", e.ToString());
            var control = ControlDouble.AttachTo(wrapper);
            wrapper.ShowAboutBox();
            Assert.Equal("AboutBox", Assert.Single(control.Calls).Key);
        }
    }
}
