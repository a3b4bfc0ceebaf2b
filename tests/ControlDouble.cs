using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using vidgrab_NET;

namespace AxVideoGrabberNET.Tests
{
    /// <summary>
    /// Plays the ActiveX host: a recording double of the control's interface, put where AxHost
    /// keeps the created control, then attached by the wrapper's own AttachInterfaces.
    /// </summary>
    internal sealed class ControlDouble : RealProxy
    {
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public ControlDouble() : base(typeof(IVideoGrabberNET)) { }

        public static ControlDouble AttachTo(Axvidgrab_NET.AxVideoGrabberNET control)
        {
            var recorder = new ControlDouble();
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, recorder.GetTransparentProxy());
            typeof(Axvidgrab_NET.AxVideoGrabberNET).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            return recorder;
        }

        /// <summary>What the control answers for a member's return value (position -1) or its out or ref argument.</summary>
        public static object Answer(Type type, string member, int position)
        {
            return Samples.Of(type, member.Length * 37 + position + 500);
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            var args = (object[])call.Args.Clone();
            Calls.Add(new KeyValuePair<string, object[]>(method.Name, (object[])call.Args.Clone()));
            var parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    args[i] = Answer(parameters[i].ParameterType, method.Name, i);
                }
            }
            object result = method.ReturnType == typeof(void) ? null : Answer(method.ReturnType, method.Name, -1);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }
    }

    internal static class Samples
    {
        /// <summary>A value of the type that changes with the seed.</summary>
        public static object Of(Type type, int seed)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type.IsEnum) return Enum.ToObject(type, seed);
            if (type == typeof(double)) return seed + 0.25;
            if (type.IsPrimitive) return Convert.ChangeType(seed, type);
            return Activator.CreateInstance(type);
        }

        /// <summary>Distinct arguments for a call, null where the parameter is out.</summary>
        public static object[] ArgumentsFor(MethodInfo method)
        {
            var parameters = method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = parameters[i].IsOut ? null : Of(parameters[i].ParameterType, 11 + i);
            }
            return args;
        }
    }
}
