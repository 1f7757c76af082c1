/*
 * Checks that each of eleven wrappers, while no control is attached, rejects every public member
 * it declares. The rejection must be an AxHost.InvalidActiveXStateException that names the member.
 * Failures across all types are gathered into one list, so a single run reports every offending
 * member.
 */
namespace Interop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using AxEvdaVio;
    using AxWeltaTo;
    using Xunit;

    public class NotCreatedTests
    {
        private const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;

        // AxHost's hooks run first as it would run them: here GetOcx and the connection point
        // fail, and each wrapper must absorb that and stay without a control.
        [Fact]
        public void EveryDeclaredMemberThrowsNamingItselfWhileNoControlIsAttached()
        {
            var types = new[]
            {
                typeof(AxAudioFile), typeof(AxVELRETORPlayButton), typeof(AxVELRETORPlayButtonB),
                typeof(AxVELRETORVolumeButtonA), typeof(AxVELRETORVolumeButtonB), typeof(AxVELRETORSliderB),
                typeof(AxVELRETORFlatSlider), typeof(AxVELRETORFlatButton), typeof(AxVELRETORTimeDisplay),
                typeof(AxVELRETORAmpBar), typeof(AxNCTCMU),
            };
            var failures = new List<string>();
            foreach (var type in types)
            {
                var control = (AxHost)Activator.CreateInstance(type);
                foreach (var hook in new[] { "AttachInterfaces", "CreateSink", "DetachSink" })
                {
                    // Only hooks the wrapper overrides itself are found; a hook that throws
                    // escapes Invoke and ends the test.
                    var method = type.GetMethod(hook, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                    if (method != null)
                    {
                        method.Invoke(control, null);
                    }
                }

                var calls = 0;
                // A getter and a setter count as two calls, the setter receiving the default of
                // the property type.
                foreach (var property in type.GetProperties(Declared))
                {
                    if (property.GetMethod != null)
                    {
                        Expect(failures, type, property.Name, () => property.GetValue(control));
                        calls++;
                    }
                    if (property.SetMethod != null)
                    {
                        Expect(failures, type, property.Name, () => property.SetValue(control, DefaultOf(property.PropertyType)));
                        calls++;
                    }
                }
                // IsSpecialName drops property accessors, covered above, and event add and remove
                // methods.
                foreach (var method in type.GetMethods(Declared).Where(m => !m.IsSpecialName))
                {
                    var args = method.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray();
                    Expect(failures, type, method.Name, () => method.Invoke(control, args));
                    calls++;
                }
                // A type with fewer than three members checked is reported, so the loop cannot
                // pass on an almost empty type.
                if (calls < 3)
                {
                    failures.Add(type.Name + ": only " + calls + " members found");
                }
            }

            Assert.Empty(failures);
        }

        private static object DefaultOf(Type type)
        {
            // Ref and out parameters have ByRef types, which Activator cannot build, so the
            // element type is used: ref int yields 0.
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static void Expect(List<string> failures, Type type, string name, Action call)
        {
            try
            {
                call();
                failures.Add(type.Name + "." + name + ": no exception");
            }
            catch (TargetInvocationException e)
            {
                // GetValue, SetValue and Invoke wrap what the member throws. The call passes only
                // when the inner exception is InvalidActiveXStateException and its ToString,
                // message and stack trace included, contains the name.
                var inner = e.InnerException as AxHost.InvalidActiveXStateException;
                if (inner == null || !inner.ToString().Contains(name))
                {
                    failures.Add(type.Name + "." + name + ": " + e.InnerException);
                }
            }
        }
    }
}
