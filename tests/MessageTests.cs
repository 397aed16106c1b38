/*
 * Checks each listed message type against the same contract: an instance made without arguments
 * starts with empty Args, and one built from received event arguments exposes those arguments.
 */
using System;
using GTBikeNetworkMessages;
using RageCoop.Core.Scripting;
using Xunit;

public class MessageTests
{
    static readonly Type[] Messages =
    {
        typeof(UserMetricsMessage), typeof(CourseRankingMessage), typeof(ClientFeaturesMessage),
        typeof(BotControlMessage), typeof(BotSyncMessage), typeof(PlayerStatsMessage)
    };

    [Fact]
    public void MessageToSendStartsEmpty()
    {
        foreach (var type in Messages)
        {
            Assert.Empty(((CustomEventMessage)Activator.CreateInstance(type)).Args);
        }
    }

    [Fact]
    public void ReceivedEventArgsReachTheMessage()
    {
        var cera = new CustomEventReceivedArgs { Args = new object[] { "rider", 42 } };
        foreach (var type in Messages)
        {
            // Assert.Equal compares the arrays element by element, so this passes whether the
            // message keeps the array or copies it.
            Assert.Equal(cera.Args, ((CustomEventMessage)Activator.CreateInstance(type, cera)).Args);
        }
    }

    [Fact]
    public void BotSyncMatchesUserMetrics()
    {
        Assert.IsAssignableFrom<UserMetricsMessage>(new BotSyncMessage());
    }
}
