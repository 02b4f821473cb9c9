using UnityEngine;

/// <summary>
/// 建筑信息
/// </summary>
public class BuildModelInfoScript : MonoBehaviour
{

    /// <summary>
    /// 影子
    /// </summary>
    public Renderer YinYing;
    /// <summary>
    /// 地坐
    /// </summary>
    public Renderer DiZuo;
    /// <summary>
    /// 模型
    /// </summary>
    public Renderer[] Bodys;
	
   /// <summary>
   /// Drops the references only; the renderers themselves are left untouched.
   /// </summary>
   public void ClearInfo()
	{
		YinYing=null;
		DiZuo=null;
		Bodys=null;
	}
}
