namespace Valletra.NorleVo.VideoWaveLauncher.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.5.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
    public class Resources {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        private static object _internalSyncObject;
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        public Resources() {
        }
        
        public static object InternalSyncObject {
            get {
                if (object.ReferenceEquals(_internalSyncObject, null)) {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(_resourceManager, null)) {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("Valletra.NorleVo.VideoWaveLauncher.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
        
        public static string LauncherPlugin_DisplayName {
            get {
                return ResourceManager.GetString("LauncherPlugin_DisplayName", _resourceCulture);
            }
        }

        public static string MyDVDLauncherPlugin_DisplayName {
            get {
                return ResourceManager.GetString("MyDVDLauncherPlugin_DisplayName", _resourceCulture);
            }
        }
        
        public static string MyDVDTask_Description {
            get {
                return ResourceManager.GetString("MyDVDTask_Description", _resourceCulture);
            }
        }
        
        public static string MyDVDTask_Title {
            get {
                return ResourceManager.GetString("MyDVDTask_Title", _resourceCulture);
            }
        }
        
        public static string MyDVDTask_TitleAdvanced {
            get {
                return ResourceManager.GetString("MyDVDTask_TitleAdvanced", _resourceCulture);
            }
        }

        public static string VideoWaveTask_Description {
            get {
                return ResourceManager.GetString("VideoWaveTask_Description", _resourceCulture);
            }
        }
        
        public static string VideoWaveTask_Title {
            get {
                return ResourceManager.GetString("VideoWaveTask_Title", _resourceCulture);
            }
        }
        
        public static string VideoWaveTask_TitleAdvanced {
            get {
                return ResourceManager.GetString("VideoWaveTask_TitleAdvanced", _resourceCulture);
            }
        }

        public class ResourceNames {
            public const string LauncherPlugin_DisplayName = "LauncherPlugin_DisplayName";
            public const string MyDVDLauncherPlugin_DisplayName = "MyDVDLauncherPlugin_DisplayName";
            public const string MyDVDTask_Description = "MyDVDTask_Description";
            public const string MyDVDTask_Title = "MyDVDTask_Title";
            public const string MyDVDTask_TitleAdvanced = "MyDVDTask_TitleAdvanced";
            public const string VideoWaveTask_Description = "VideoWaveTask_Description";
            public const string VideoWaveTask_Title = "VideoWaveTask_Title";
            public const string VideoWaveTask_TitleAdvanced = "VideoWaveTask_TitleAdvanced";
            
            public ResourceNames() {
            }
        }
    }
}
