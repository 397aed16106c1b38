/*
 * Declares six RageCoop custom-event message types. None adds members of its own: each only passes
 * its two constructors through to its base class. One constructor takes a received event's
 * arguments and the other takes none.
 */
using RageCoop.Core.Scripting;

namespace GTBikeNetworkMessages {
    public class UserMetricsMessage : CustomEventMessage
    {
        /// <summary>
        /// Hands the received arguments unchanged to the base constructor, so any reading of the
        /// payload happens there.
        /// </summary>
        public UserMetricsMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public UserMetricsMessage() : base() { }
    }

    public class CourseRankingMessage : CustomEventMessage
    {
        public CourseRankingMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public CourseRankingMessage() : base() { }
    }

    public class ClientFeaturesMessage : CustomEventMessage
    {
        public ClientFeaturesMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public ClientFeaturesMessage() : base() { }
    }

    public class BotControlMessage : CustomEventMessage
    {
        public BotControlMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public BotControlMessage() : base() { }
    }

    /// <summary>
    /// Derives from UserMetricsMessage, so code that accepts a UserMetricsMessage also accepts this
    /// type.
    /// </summary>
    public class BotSyncMessage : UserMetricsMessage
    {
        public BotSyncMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public BotSyncMessage() : base() { }
    }
    public class PlayerStatsMessage : CustomEventMessage
    {
        public PlayerStatsMessage(CustomEventReceivedArgs cera) : base(cera) { }
        public PlayerStatsMessage() : base() { }
    }
}
