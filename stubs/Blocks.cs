// Stand-in for the engine's layout blocks: a block keeps the region a caller gave it and is of
// the kind of its class; GetAs* answer the block itself where it is of that kind, else null.
namespace EngineStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using FREngine;

    public class BlockBase
    {
        public RegionStandIn Region = new RegionStandIn();

        public virtual void Move(int DeltaX, int DeltaY)
        {
            foreach (var r in Region.Rects)
            {
                r[0] += DeltaX; r[2] += DeltaX;
                r[1] += DeltaY; r[3] += DeltaY;
            }
        }

        public void CopyFrom(object From) { Region.CopyFrom(((BlockBase)From).Region); }

        public TextBlock GetAsTextBlock() { return this as TextBlock; }
        public BarcodeBlock GetAsBarcodeBlock() { return this as BarcodeBlock; }
        public RasterPictureBlock GetAsRasterPictureBlock() { return this as RasterPictureBlock; }
        public TableBlock GetAsTableBlock() { return this as TableBlock; }
        public CheckmarkBlock GetAsCheckmarkBlock() { return this as CheckmarkBlock; }
        public CheckmarkGroup GetAsCheckmarkGroup() { return this as CheckmarkGroup; }
        public SeparatorBlock GetAsSeparatorBlock() { return this as SeparatorBlock; }
        public SeparatorGroup GetAsSeparatorGroup() { return this as SeparatorGroup; }
        public VectorPictureBlock GetAsVectorPictureBlock() { return this as VectorPictureBlock; }
        public AutoAnalysisBlock GetAsAutoAnalysisBlock() { return this as AutoAnalysisBlock; }

        /// <summary>The block as one line: its class, then its region's rectangles.</summary>
        public override string ToString() { return GetType().Name + ":" + string.Join(";", Region.State); }

        public static BlockBase Parse(string line)
        {
            var parts = line.Split(':');
            var block = (BlockBase)Activator.CreateInstance(Type.GetType(typeof(BlockBase).Namespace + "." + parts[0]));
            block.Region.State = parts[1].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            return block;
        }
    }

    public class BlockStandIn : BlockBase, Block
    {
    }

    public class CheckmarkBlockStandIn : BlockBase, CheckmarkBlock
    {
        public void CopyFrom(CheckmarkBlock From) { base.CopyFrom(From); }
    }

    public class SeparatorBlockStandIn : BlockBase, SeparatorBlock
    {
        public void CopyFrom(SeparatorBlock From) { base.CopyFrom(From); }
    }

    /// <summary>A group block: its blocks, in order; moving the group moves them too.</summary>
    public abstract class Group<T> : BlockBase where T : class
    {
        readonly List<BlockBase> blocks = new List<BlockBase>();

        protected abstract BlockBase NewBlock();

        BlockBase At(int index, int count)
        {
            if (index < 0 || index >= count) throw new ArgumentOutOfRangeException("Index");
            return index < blocks.Count ? blocks[index] : null;
        }

        public T get_Element(int Index) { return Item(Index); }

        public T Item(int Index) { return (T)(object)At(Index, blocks.Count); }

        public IEnumerator GetEnumerator() { return blocks.GetEnumerator(); }

        public void DeleteAt(int Index) { At(Index, blocks.Count); blocks.RemoveAt(Index); }

        public void DeleteAll() { blocks.Clear(); }

        public T AddNew(int Position, Region BlockRegion)
        {
            At(Position, blocks.Count + 1);
            var block = NewBlock();
            if (BlockRegion != null) block.Region = (RegionStandIn)BlockRegion;
            blocks.Insert(Position, block);
            return (T)(object)block;
        }

        public override void Move(int DeltaX, int DeltaY)
        {
            base.Move(DeltaX, DeltaY);
            foreach (var block in blocks) block.Move(DeltaX, DeltaY);
        }
    }

    public class CheckmarkGroupStandIn : Group<CheckmarkBlock>, CheckmarkGroup
    {
        protected override BlockBase NewBlock() { return new CheckmarkBlockStandIn(); }
    }

    public class SeparatorGroupStandIn : Group<SeparatorBlock>, SeparatorGroup
    {
        protected override BlockBase NewBlock() { return new SeparatorBlockStandIn(); }
    }

    public class BlocksCollectionStandIn : Collection<Block>, BlocksCollection
    {
        public void CopyFrom(BlocksCollection From) { base.CopyFrom(From); }
    }

    /// <summary>Blocks that the settings round trips carry, one line a block.</summary>
    public class CheckmarkGroupPropertiesStandIn : Collection<Block>, CheckmarkGroupProperties
    {
        readonly BlockSettings settings;

        public CheckmarkGroupPropertiesStandIn() { settings = new BlockSettings(Items); }

        public void CopyFrom(CheckmarkGroupProperties From) { base.CopyFrom(From); }
        public void SaveToFile(string Path) { settings.SaveToFile(Path); }
        public void LoadFromFile(string Path) { settings.LoadFromFile(Path); }
        public int SaveToMemory() { return settings.SaveToMemory(); }
        public void LoadFromMemory(int HGlobal) { settings.LoadFromMemory(HGlobal); }

        class BlockSettings : Settings
        {
            readonly List<Block> items;

            public BlockSettings(List<Block> items) { this.items = items; }

            public override string[] State
            {
                get { return items.Select(b => b.ToString()).ToArray(); }
                set { items.Clear(); items.AddRange(value.Select(l => (Block)BlockBase.Parse(l))); }
            }
        }
    }
}
