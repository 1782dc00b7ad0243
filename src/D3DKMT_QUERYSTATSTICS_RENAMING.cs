using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
internal struct D3DKMT_QUERYSTATSTICS_RENAMING
{
    internal uint NbAllocationsRenamed;

    internal uint NbAllocationsShrinked;

    internal uint NbRenamedBuffer;

    internal uint MaxRenamingListLength;

    internal uint NbFailuresDueToRenamingLimit;

    internal uint NbFailuresDueToCreateAllocation;

    internal uint NbFailuresDueToOpenAllocation;

    internal uint NbFailuresDueToLowResource;

    internal uint NbFailuresDueToNonRetiredLimit;
}
