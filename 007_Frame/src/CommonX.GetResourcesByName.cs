/*
 * Looks up a string by name across the .resources streams of every loaded assembly that is not
 * dynamic. The first non-null value found in assembly load order wins; if none is found, the
 * result is an empty string.
 */
using System;
using System.Reflection;
using System.Resources;

namespace Frame
{
  public partial class CommonX
  {
    /// <summary>
    /// 按名称取程序集资源(Properties.Resources)中的字符串, 如 SQL 语句; 没有时返回空串
    /// </summary>
    public static string GetResourcesByName(string strName)
    {
      foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
      {
        // Dynamic assemblies are skipped because GetManifestResourceNames throws
        // NotSupportedException for them.
        if (a.IsDynamic) continue;
        foreach (string res in a.GetManifestResourceNames())
        {
          if (!res.EndsWith(".resources")) continue;
          // ResourceManager wants the base name, so the suffix is cut off; for example
          // Frame.Properties.Resources.resources becomes Frame.Properties.Resources.
          string s = new ResourceManager(res.Substring(0, res.Length - ".resources".Length), a).GetString(strName);
          if (s != null) return s;
        }
      }
      return "";
    }
  }
}
