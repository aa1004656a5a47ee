/*
 * Gives typed, read-only access to bitmaps embedded in the assembly's resources. One
 * ResourceManager is created lazily on first use and kept in a static field. Every bitmap property
 * asks that manager for the entry with its own name, under the culture held in Culture, and casts
 * the result to Bitmap. Setting Culture therefore changes which localized images later reads
 * return. Leaving it null makes the manager use the thread's current UI culture.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace WindowsApplication2.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources
    {
        /// <summary>
        /// Cached manager, null until the ResourceManager property is first read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null by default; every bitmap property passes it straight to GetObject.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is empty and every other member is static, so no instance is needed to
        /// read a resource.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is created on first access and reused afterwards. The base name must
                // match the embedded resources name, or GetObject fails with
                // MissingManifestResourceException.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsApplication2.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                // This affects only later reads; bitmaps already returned keep the image they were
                // loaded with.
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve
        {
            get
            {
                // A missing entry comes back as null and passes through the cast as null. An entry
                // of another type makes the cast throw InvalidCastException. The same pattern
                // repeats in every property below.
                object obj = ResourceManager.GetObject("Dim_curve", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve1
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve10
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve3
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve5
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve6
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve7
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve8
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dim_curve9
        {
            get
            {
                object obj = ResourceManager.GetObject("Dim_curve9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Property names and lookup strings are separate. Renaming a property but keeping its
        /// GetObject string still finds the same image, while changing only the string breaks the
        /// lookup.
        /// </summary>
        internal static global::System.Drawing.Bitmap 底图
        {
            get
            {
                object obj = ResourceManager.GetObject("底图", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 标签3
        {
            get
            {
                object obj = ResourceManager.GetObject("标签3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 标签4
        {
            get
            {
                object obj = ResourceManager.GetObject("标签4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 茂硕电子_横
        {
            get
            {
                object obj = ResourceManager.GetObject("茂硕电子_横", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 茂硕电源
        {
            get
            {
                // Like the others, this returns null rather than throwing when the name is absent
                // from the resources.
                object obj = ResourceManager.GetObject("茂硕电源", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
