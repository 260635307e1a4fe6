namespace Raltevio.SharedResources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class RmImage_Robotics
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RmImage_Robotics()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Raltevio.SharedResources.RmImage.Robotics", typeof(RmImage_Robotics).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static System.Drawing.Bitmap ExternalAxisDualRotaryXAxis
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisDualRotaryXAxis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisDualRotaryXAxisDisable
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisDualRotaryXAxisDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisDualRotaryZAxis
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisDualRotaryZAxis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisDualRotaryZAxisDisable
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisDualRotaryZAxisDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndex1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndex1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndexDisabled1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndexDisabled1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndexMidPoint1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndexMidPoint1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndexMidPointDisabled1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndexMidPointDisabled1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndexStartPoint1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndexStartPoint1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailIndexStartPointDisabled1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailIndexStartPointDisabled1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailVariable1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailVariable1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRailVariableDisabled1
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRailVariableDisabled1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryIndex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryIndexDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryIndexDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryOrientation
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryOrientation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryOrientationDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryOrientationDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryPosition
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryPositionDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryPositionDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryPositionWithRotation
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryPositionWithRotation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ExternalAxisRotaryPositionWithRotationDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("ExternalAxisRotaryPositionWithRotationDisabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Fixture16
        {
            get
            {
                object obj = ResourceManager.GetObject("Fixture16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Frame16
        {
            get
            {
                object obj = ResourceManager.GetObject("Frame16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Frame32
        {
            get
            {
                object obj = ResourceManager.GetObject("Frame32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameDisabled16
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameDisabled16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameDisabled32
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameDisabled32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameEdit16
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameEdit16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameEdit32
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameEdit32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameEditDisabled16
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameEditDisabled16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameEditDisabled32
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameEditDisabled32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap FrameReset32
        {
            get
            {
                object obj = ResourceManager.GetObject("FrameReset32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Motion_Circular48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Motion_Circular48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Motion_Joint48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Motion_Joint48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Motion_Linear48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Motion_Linear48x48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Robot16
        {
            get
            {
                object obj = ResourceManager.GetObject("Robot16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Robot24
        {
            get
            {
                object obj = ResourceManager.GetObject("Robot24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Robot32
        {
            get
            {
                object obj = ResourceManager.GetObject("Robot32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Robot48
        {
            get
            {
                object obj = ResourceManager.GetObject("Robot48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Robot60
        {
            get
            {
                object obj = ResourceManager.GetObject("Robot60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap RobotDisabled16
        {
            get
            {
                object obj = ResourceManager.GetObject("RobotDisabled16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap RTCPTcp
        {
            get
            {
                object obj = ResourceManager.GetObject("RTCPTcp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap RTCPUserframe
        {
            get
            {
                object obj = ResourceManager.GetObject("RTCPUserframe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Spindle16
        {
            get
            {
                object obj = ResourceManager.GetObject("Spindle16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap SpindleTCP
        {
            get
            {
                object obj = ResourceManager.GetObject("SpindleTCP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap ToolTCP
        {
            get
            {
                object obj = ResourceManager.GetObject("ToolTCP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap UserFrame
        {
            get
            {
                object obj = ResourceManager.GetObject("UserFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap WorldFrame
        {
            get
            {
                object obj = ResourceManager.GetObject("WorldFrame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap WristCenter16
        {
            get
            {
                object obj = ResourceManager.GetObject("WristCenter16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
