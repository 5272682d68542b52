using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxSisLib;
using SisStubs;
using Xunit;

namespace SisTests
{
    public class CommandTests
    {
        /// <summary>
        /// Only attaches and does not advise any event sink, because these tests look at commands
        /// alone.
        /// </summary>
        private static AxSis Attached(SisStandIn standIn)
        {
            AxSis map = new AxSis();
            ActiveXHost.Attach(map, standIn.Component);
            return map;
        }

        /// <summary>
        /// DeclaredOnly drops inherited AxHost members, and IsSpecialName drops property accessors
        /// and event add/remove methods, which leaves the command wrappers; the count of 488 is
        /// checked by the forwarding test.
        /// </summary>
        private static MethodInfo[] Commands()
        {
            return typeof(AxSis).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(method => method.IsVirtual && !method.IsSpecialName).ToArray();
        }

        // Distinct values, so that two arguments swapped or dropped show.
        private static object[] Arguments(MethodInfo command)
        {
            ParameterInfo[] parameters = command.GetParameters();
            object[] args = new object[parameters.Length];
            for (int n = 0; n < parameters.Length; n++)
            {
                Type type = parameters[n].ParameterType;
                // A ref or out parameter reports a by-ref type, which Convert.ChangeType cannot
                // produce, so its element type is used instead.
                if (type.IsByRef)
                {
                    type = type.GetElementType();
                }
                // For example, a string first parameter gets "arg0", an int second parameter gets
                // 2, and a ref double third parameter gets 3.0.
                args[n] = type == typeof(string) || type == typeof(object) ? "arg" + n : Convert.ChangeType(n + 1, type);
            }
            return args;
        }

        [Fact]
        public void A_value_set_through_the_control_comes_back_from_its_getter()
        {
            AxSis map = Attached(new SisStandIn());

            map.SetStr(2, 7, "Roads", "A1");

            Assert.Equal("A1", map.GetStr(2, 7, "Roads"));
        }

        [Fact]
        public void Every_command_reaches_the_component_method_of_its_name_with_its_arguments_in_order()
        {
            SisStandIn standIn = new SisStandIn();
            AxSis map = Attached(standIn);
            MethodInfo[] commands = Commands();
            Assert.Equal(488, commands.Length);

            foreach (MethodInfo command in commands)
            {
                object[] args = Arguments(command);
                // MethodInfo.Invoke copies by-ref results back into args, so the expected values
                // are rebuilt afterwards rather than read from args.
                command.Invoke(map, args);

                var call = standIn.Calls.Last();
                Assert.Equal(command.Name, call.Key);
                Assert.Equal(Arguments(command), call.Value);
            }
        }

        [Fact]
        public void Every_command_is_refused_naming_itself_while_no_component_is_attached()
        {
            AxSis map = new AxSis();

            foreach (MethodInfo command in Commands())
            {
                // Reflection wraps the thrown exception, so the control's own exception is the
                // inner one, and its text must end with ":" plus the command name.
                TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => command.Invoke(map, Arguments(command)));
                Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
                Assert.EndsWith(":" + command.Name, thrown.InnerException.ToString());
            }
        }

        [Fact]
        public void A_component_that_is_not_the_control_interface_leaves_the_control_refusing()
        {
            AxSis map = new AxSis();
            // A plain object is neither _DSis nor IConnectionPointContainer; this test expects
            // Attach to return normally and the control to go on refusing commands.
            ActiveXHost.Attach(map, new object());

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => map.GetStr(0, 0, "Roads"));
        }
    }
}
