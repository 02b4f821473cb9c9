/*
 * Fills the three Renderer references of a BuildModelInfoScript, then checks that ClearInfo sets
 * all three, the Bodys array included, to null.
 */
using UnityEngine;
using Xunit;

public class BuildModelInfoScriptTests
{
    [Fact]
    public void ClearInfoDropsTheThreeReferences()
    {
        Renderer body = new Renderer();
        BuildModelInfoScript info = new BuildModelInfoScript();
        info.YinYing = new Renderer();
        info.DiZuo = new Renderer();
        info.Bodys = new[] { body };

        info.ClearInfo();

        Assert.Null(info.YinYing);
        Assert.Null(info.DiZuo);
        Assert.Null(info.Bodys);
    }
}
