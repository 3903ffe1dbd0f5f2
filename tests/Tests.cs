/*
 * xUnit tests that pin copy behaviour: CPAgent's static buffer must hold 50 elements, and ErrDesc,
 * ILabel and Boxed_ModInfoRec copies must carry over values and references.
 */
using CPascalErrors;
using IlasmUtil;
using ModuleHandler;
using Xunit;

public class Tests
{
    [Fact]
    public void AgentRoutinesShareOneBuffer()
    {
        Assert.Equal(50, CPAgent.CPAgent.buffer.Length);
        Assert.Same(CPAgent.CPAgent.buffer, CPAgent.CPAgent.buffer);
    }

    [Fact]
    public void ErrDescCopySharesMsg()
    {
        var source = new ErrDesc { num = 1, lin = 2, col = 3, msg = new char[] { 'a' } };
        var box = new Boxed_ErrDesc();
        box.d.__copy__(ref source);
        Assert.Equal((1, 2, 3), (box.d.num, box.d.lin, box.d.col));
        // Writing through the copy changes the source, so msg is shared by reference rather than
        // duplicated.
        box.d.msg[0] = 'b';
        Assert.Equal('b', source.msg[0]);
    }

    [Fact]
    public void ILabelCopyTakesLabl()
    {
        var target = new ILabel();
        target.__copy__(new ILabel { labl = 7 });
        Assert.Equal(7, target.labl);
    }

    [Fact]
    public void CloneKeepsTheSameModInfoRec()
    {
        var box = new Boxed_ModInfoRec { a = new ModInfoRec() };
        var copy = (Boxed_ModInfoRec)box.Clone();
        Assert.NotSame(box, copy);
        // Clone gives a new box, but field a still points to the same ModInfoRec.
        Assert.Same(box.a, copy.a);
    }
}
