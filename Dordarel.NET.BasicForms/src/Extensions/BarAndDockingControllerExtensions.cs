/*
 * Takes the BarAndDockingController behind a DefaultBarAndDockingController and, through
 * reflection, calls each public property getter on its runtime type. Each getter is bound to the
 * controller as a Func<AppearanceObject>. emSize is not passed on to the property walk.
 */
using System;
using DevExpress.XtraBars;
using System.Reflection;
using DevExpress.Utils;

namespace Dordarel.NET.BasicForms.Extensions
{
    public static class BarAndDockingControllerExtensions
    {
        public static void SetFontSize(this DefaultBarAndDockingController bad, float emSize)
        {
            // The controller's runtime type is walked, so properties declared on a derived
            // controller are included.
            BarAndDockingController baseController = bad.Controller;
            Type t = baseController.GetType();
            IterateProperties(t, baseController);
        }

        /// <summary>
        /// Walks the public properties of the controller type and calls each getter through a
        /// delegate bound to the controller.
        /// </summary>
        private static void IterateProperties(Type baseType, BarAndDockingController bac)
        {
            // A single try wraps the whole loop. The first getter that cannot be bound as
            // Func<AppearanceObject>, or that throws, ends the walk, and the exception is dropped.
            try
            {
                foreach (PropertyInfo pi in baseType.GetProperties())
                {
                    if (pi.MemberType == MemberTypes.Property)
                    {
                        // Passing true also returns a non-public getter; a property without a
                        // getter gives null here.
                        MethodInfo getMethod = pi.GetGetMethod(true);
                        // The delegate is closed over bac, so calling it runs the getter on that
                        // controller instance.
                        Func<AppearanceObject> getDelegate = (Func<AppearanceObject>)Delegate.CreateDelegate(typeof(Func<AppearanceObject>), bac, getMethod);
                        getDelegate();
                    }
                }
            }
            catch
            { }
        }
    }
}
