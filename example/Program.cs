// One short session with the diagnostics control: start communication, name a device, send a
// remote command, stop. Off Windows it runs on the stand-in in stubs/ and prints what that received.
namespace BelnoTor.Example
{
    using System;
    using BelnoTor.Stubs;

    internal static class Program
    {
        private static void Main()
        {
            bool onWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            MitarixDiaX diax = onWindows ? new MitarixDiaX() : StandIn.Create<MitarixDiaX>();
            diax.OnReadByte += lByte => Console.WriteLine("OnReadByte: 0x{0:X2}", lByte);

            Console.WriteLine("CommStart: {0}", diax.CommStart());
            diax.set_DeviceName(0, "Bench interface");
            Console.WriteLine("DeviceName(0): {0}", diax.get_DeviceName(0));
            int command = (int) REMOTE_COMMANDS.REMCMD_COMMSTATE;
            string answer = diax.RemoteSendUserCommand(ref command, "state?");
            Console.WriteLine("RemoteSendUserCommand: \"{0}\", command 0x{1:X}", answer, command);
            Console.WriteLine("CommStop: {0}", diax.CommStop());

            if (!onWindows)
            {
                StandIn component = StandIn.Of(diax);
                component.Raise("OnReadByte", 0x41);
                Console.WriteLine("The component received:");
                foreach (var call in component.Calls)
                {
                    Console.WriteLine("  {0} (DispId {1}) {2}", call.Name, call.DispId, string.Join(", ", call.Args));
                }
            }
        }
    }
}
