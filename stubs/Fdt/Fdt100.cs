// Stand-in for the FDT 1.0 interfaces a DTM's user interface implements for the frame: the DTM
// (IDtm) and its ActiveX view (IDtmActiveXControl). Written from their callers in OBLETIA.
namespace Jigfdt.Fdt100
{
    /// <summary>The DTM business object as the frame hands it to a view.</summary>
    public interface IDtm
    {
    }

    /// <summary>A DTM view the frame opens in a window.</summary>
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);
        bool PrepareToRelease();
    }
}
