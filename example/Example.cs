/*
 * Wraps received event arguments in a PlayerStatsMessage and prints them, then prints whether a
 * BotSyncMessage counts as a UserMetricsMessage.
 */
#:project ../src/GTBikeNetworkMessages.csproj
using GTBikeNetworkMessages;
using RageCoop.Core.Scripting;

var received = new CustomEventReceivedArgs { Args = new object[] { "rider", 42, 3.5 } };
CustomEventMessage message = new PlayerStatsMessage(received);
Console.WriteLine($"{message.GetType().Name}: {string.Join(", ", message.Args)}");
CustomEventMessage sync = new BotSyncMessage();
Console.WriteLine($"BotSyncMessage is UserMetricsMessage: {sync is UserMetricsMessage}");
