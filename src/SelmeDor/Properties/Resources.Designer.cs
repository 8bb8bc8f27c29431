namespace SelmeDor.Properties
{
  /// <summary>
  ///   一个强类型的资源类，用于查找本地化的字符串等。
  /// </summary>
  // 此类是由 StronglyTypedResourceBuilder
  // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
  // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
  // (以 /str 作为命令选项)，或重新生成 VS 项目。
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal class Resources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal Resources() {
    }
    
    /// <summary>
    ///   返回此类使用的缓存的 ResourceManager 实例。
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SelmeDor.Properties.Resources", typeof(Resources).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }
    
    /// <summary>
    ///   使用此强类型资源类，为所有资源查找
    ///   重写当前线程的 CurrentUICulture 属性。
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
      get {
        return resourceCulture;
      }
      set {
        resourceCulture = value;
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_bqcd {
      get {
        object obj = ResourceManager.GetObject("bg_bqcd", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_bqwz {
      get {
        object obj = ResourceManager.GetObject("bg_bqwz", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_corePos {
      get {
        object obj = ResourceManager.GetObject("bg_corePos", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_coreWidth {
      get {
        object obj = ResourceManager.GetObject("bg_coreWidth", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_database {
      get {
        object obj = ResourceManager.GetObject("bg_database", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_fckd {
      get {
        object obj = ResourceManager.GetObject("bg_fckd", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_fsswz {
      get {
        object obj = ResourceManager.GetObject("bg_fsswz", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_fsszj {
      get {
        object obj = ResourceManager.GetObject("bg_fsszj", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_learn {
      get {
        object obj = ResourceManager.GetObject("bg_learn", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_learn_focus {
      get {
        object obj = ResourceManager.GetObject("bg_learn_focus", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_learn_little {
      get {
        object obj = ResourceManager.GetObject("bg_learn_little", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_learn_little1 {
      get {
        object obj = ResourceManager.GetObject("bg_learn_little1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_sealPos {
      get {
        object obj = ResourceManager.GetObject("bg_sealPos", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_sealWidth {
      get {
        object obj = ResourceManager.GetObject("bg_sealWidth", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_settings {
      get {
        object obj = ResourceManager.GetObject("bg_settings", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_stripLen {
      get {
        object obj = ResourceManager.GetObject("bg_stripLen", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_stripPos {
      get {
        object obj = ResourceManager.GetObject("bg_stripPos", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_xdwz {
      get {
        object obj = ResourceManager.GetObject("bg_xdwz", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap bg_xj {
      get {
        object obj = ResourceManager.GetObject("bg_xj", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap profile_bg {
      get {
        object obj = ResourceManager.GetObject("profile_bg", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap splay {
      get {
        object obj = ResourceManager.GetObject("splay", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap Wires {
      get {
        object obj = ResourceManager.GetObject("Wires", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap Wires1 {
      get {
        object obj = ResourceManager.GetObject("Wires1", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (System.Drawing.Bitmap)resourceMan.GetObject(&quot;微信图片_20190828154732&quot;, resourceCulture); 的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap 微信图片_20190828154732 {
      get {
        object obj = ResourceManager.GetObject("微信图片_20190828154732", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (System.Drawing.Bitmap)resourceMan.GetObject(&quot;视图&quot;, resourceCulture); 的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap 视图 {
      get {
        object obj = ResourceManager.GetObject("视图", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (System.Drawing.Bitmap)resourceMan.GetObject(&quot;警告&quot;, resourceCulture); 的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap 警告 {
      get {
        object obj = ResourceManager.GetObject("警告", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (System.Drawing.Bitmap)resourceMan.GetObject(&quot;防水栓&quot;, resourceCulture); 的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap 防水栓 {
      get {
        object obj = ResourceManager.GetObject("防水栓", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    /// <summary>
    ///   查找类似 (Bitmap) 的 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap 防水栓_nobg {
      get {
        object obj = ResourceManager.GetObject("防水栓_nobg", resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
  }
}
