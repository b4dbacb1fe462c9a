/*
 * Each test drives the example through Program.Run or a Scene and checks its output: the times at
 * which the printed label text changes, and the on or off state of the door graph's six objects
 * after each press.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The graphs run as the engine joins them: each through its component on the example's trigger zone,
// started with the example's own arguments or played frame by frame. The engine's state is static,
// so the tests share one class and run one at a time.
public class GraphTests
{
    /// <summary>
    /// The door objects' starting states, as Scene sets them.
    /// </summary>
    const string Unchanged = "tube_rouge=on  tube_vert=off  objectspawned=off  lampe_verte=off  lampe_rouge=on  trigger=off";
    const string Opened = "tube_rouge=off  tube_vert=on  objectspawned=on  lampe_verte=on  lampe_rouge=off  trigger=on";

    static string[] Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        Program.Run(args, output);
        // Skip(1) drops the header line; TrimEnd strips a carriage return left by splitting on
        // '\n' alone.
        return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(line => line.TrimEnd()).ToArray();
    }

    [Theory]
    [InlineData("script09", new[] { 0, 3.5, 9, 12.5, 16, 21.5, 27 }, new[] { 3, 5, 3, 3, 5, 5, 5.0 })]
    [InlineData("script10bis", new[] { 0, 3.5, 7.5, 10, 15.5, 21 }, new[] { 3, 3.5, 2, 5, 5, 3.0 })]
    public void A_player_who_walks_in_and_stays_a_while_hears_each_line_at_its_time_for_its_time(string graph, double[] starts, double[] lengths)
    {
        // Splitting once on two spaces separates the time, such as "3.50s", from the drawn text.
        string[][] changes = Run(graph).Select(line => line.Split("  ", 2)).ToArray();

        // Each line gives two changes, at its start and at start plus length: script09's first
        // line prints at 0.00s and clears at 3.00s.
        Assert.Equal(starts.SelectMany((start, i) => new[] { start, start + lengths[i] }).Select(time => time.ToString("0.00", CultureInfo.InvariantCulture) + "s"), changes.Select(change => change[0]));
        Assert.All(changes.Where((change, i) => i % 2 == 1), change => Assert.Equal("(nothing)", change[1]));
        // Every shown line differs from the others, so there are as many distinct texts as starts.
        Assert.Equal(starts.Length, changes.Where((change, i) => i % 2 == 0 && change[1].StartsWith("Voice : ")).Select(change => change[1]).Distinct().Count());
    }

    [Fact]
    public void E_with_the_player_inside_opens_the_door()
    {
        // The walker leaves at 2 s, but the label keeps showing until 4.00s.
        Assert.Equal(new[] { "1.00s  La porte est ouverte", "  after press 1: " + Opened, "4.00s  (nothing)" }, Run("scriptresult", "Player", "1"));
    }

    [Fact]
    public void E_held_acts_once_and_a_second_press_flips_back_only_the_tubes_and_the_spawned_object()
    {
        // E is held for ten frames of each second, but GetKeyDown reports it only in the first of
        // them.
        Assert.Equal("  after press 2: tube_rouge=on  tube_vert=off  objectspawned=off  lampe_verte=on  lampe_rouge=off  trigger=on", Run("scriptresult", "Player", "2")[2]);
    }

    [Theory]
    [InlineData("script09")]
    [InlineData("script10bis")]
    [InlineData("scriptresult")]
    public void An_object_without_the_Player_tag_starts_nothing(string graph)
    {
        // Untagged, nothing is drawn, and only the door run prints its press line, with no state
        // changed.
        Assert.Equal(graph == "scriptresult" ? new[] { "  after press 1: " + Unchanged } : new string[0], Run(graph, "Untagged", "1"));
    }

    [Fact]
    public void E_with_nobody_in_the_zone_does_nothing()
    {
        Scene scene = new Scene("scriptresult", "Player");
        scene.Frame(true);
        scene.Frame(false);

        Assert.Equal("", scene.Frame(false, KeyCode.E));
        Assert.Equal(Unchanged, scene.States());
    }

    [Theory]
    [InlineData("script09")]
    [InlineData("script10bis")]
    [InlineData("scriptresult")]
    public void A_disabled_graph_does_nothing_and_once_enabled_again_runs_once_an_event(string graph)
    {
        Scene scene = new Scene(graph, "Player");
        scene.Frame(false);
        // SendMessage skips a disabled behaviour, so this frame's enter and key are never seen.
        scene.graph.enabled = false;
        Assert.Equal("", scene.Frame(true, KeyCode.E));
        // The walker is outside again, so the later inside frame sends OnTriggerEnter.
        scene.Frame(false);
        scene.graph.enabled = true;
        Assert.Equal("", scene.Frame(false));
        Assert.Equal(graph == "scriptresult" ? Unchanged : "", scene.States());

        Assert.NotEqual("", scene.Frame(true, KeyCode.E));
        Assert.Equal(graph == "scriptresult" ? Opened : "", scene.States());
    }
}
