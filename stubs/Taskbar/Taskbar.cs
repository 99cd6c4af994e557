// Stand-in for the Windows taskbar, a host this machine lacks: the progress that MSEForm sends to
// the taskbar button is kept here and shown nowhere.
using System;

namespace DevExpress.XtraBars.Internal
{
    public enum TBPFLAG
    {
        TBPF_NOPROGRESS = 0,
        TBPF_INDETERMINATE = 1,
        TBPF_NORMAL = 2,
        TBPF_ERROR = 4,
        TBPF_PAUSED = 8
    }

    public interface Taskbar
    {
        void SetProgressValue(IntPtr hwnd, ulong completed, ulong total);
        void SetProgressState(IntPtr hwnd, TBPFLAG flags);
    }

    public class TaskbarList : Taskbar
    {
        public ulong Completed { get; private set; }
        public TBPFLAG State { get; private set; }

        public void SetProgressValue(IntPtr hwnd, ulong completed, ulong total)
        {
            Completed = completed;
            State = TBPFLAG.TBPF_NORMAL;
        }

        public void SetProgressState(IntPtr hwnd, TBPFLAG flags)
        {
            State = flags;
        }
    }
}
