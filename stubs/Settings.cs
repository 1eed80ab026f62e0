// Stand-in: what the engine's settings objects share. State is what a caller gave the object;
// CopyFrom, the file and the memory round trips carry it, one line a value.
namespace EngineStandIn
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using FREngine;

    public abstract class Saved
    {
        public abstract string[] State { get; set; }

        public void SaveToFile(string Path) { File.WriteAllLines(Path, State); }

        public void LoadFromFile(string Path) { State = File.ReadAllLines(Path); }

        public void CopyFrom(object From) { State = ((Saved)From).State; }

        static readonly List<string[]> memory = new List<string[]> { null };

        protected static int Save(string[] state)
        {
            lock (memory) { memory.Add(state); return memory.Count - 1; }
        }

        protected static string[] Load(long handle)
        {
            lock (memory)
            {
                if (handle <= 0 || handle >= memory.Count) throw new System.ArgumentException("Not a handle from SaveToMemory.", "HGlobal");
                return memory[(int)handle];
            }
        }
    }

    /// <summary>Settings of the 9000 and 1000 versions: the memory handle is an int.</summary>
    public abstract class Settings : Saved
    {
        public int SaveToMemory() { return Save(State); }

        public void LoadFromMemory(int HGlobal) { State = Load(HGlobal); }
    }

    /// <summary>Settings of the 1100 and 1200 versions: SaveToMemory gives an IHandle.</summary>
    public abstract class Settings11 : Saved
    {
        public IHandle SaveToMemory() { return new MemoryHandle(Save(State)); }

        public void LoadFromMemory(long HGlobal) { State = Load(HGlobal); }
    }

    public class MemoryHandle : IHandle
    {
        readonly long handle;

        public MemoryHandle(long handle) { this.handle = handle; }

        public long Handle { get { return handle; } }
    }

    /// <summary>Settings that hold nothing a caller can set through this library.</summary>
    public abstract class EmptySettings : Settings
    {
        public override string[] State { get { return new string[0]; } set { } }
    }
}
