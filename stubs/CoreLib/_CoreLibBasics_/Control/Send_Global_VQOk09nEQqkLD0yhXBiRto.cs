// Stand-in for the core library's Send (Global) node: publishes a value under a channel name.
namespace _CoreLibBasics_.Control
{
    public partial class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        private VL.Core.AppHost appHost;

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(VL.Core.NodeContext nodeContext)
            => new Send_Global_VQOk09nEQqkLD0yhXBiRto { appHost = nodeContext?.AppHost };

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        /// <summary>Publishes <paramref name="input"/> under <paramref name="channel"/>; every Receive (Global) of that name gets it.</summary>
        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update(object input, string channel, out bool sent)
        {
            GlobalChannels.Send(appHost ?? VL.Core.AppHost.Current, channel, input);
            sent = true;
            return this;
        }
    }
}
