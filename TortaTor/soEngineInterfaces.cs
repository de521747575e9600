namespace TortaTor
{
    // Engine interfaces that the interop names but declares nowhere else; no member of them is
    // called and no IID of theirs is known here.
    public interface soCompressionInfo { }
    public interface soDatasetInfo { }
    public interface soPathNode { }
    public interface soPoint3D { }
    public interface soPointM { }
    public interface soRelQueryTableInfo { }
    public interface soTextPart { }
}
