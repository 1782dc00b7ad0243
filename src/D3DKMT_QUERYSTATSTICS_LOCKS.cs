using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATSTICS_LOCKS
{
    internal uint NbLocks;

    internal uint NbLocksWaitFlag;

    internal uint NbLocksDiscardFlag;

    internal uint NbLocksNoOverwrite;

    internal uint NbLocksNoReadSync;

    internal uint NbLocksLinearization;

    internal uint NbComplexLocks;
}
