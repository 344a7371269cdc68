// The start of the game's example: it does the host's part that Unity does. It builds the title
// scene and the level in code (no scene files; missing art stays blank, a sprite is only a
// colour), runs the frames with scripted key presses and prints what each job changes.
using System;
using System.Linq;
using System.Reflection;
using Pathfinding;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

public static class Program
{
    // The scene's objects that the play prints, set as each scene is built.
    public static StartGame startButton;
    public static TextColorChange titleText;
    public static player wormy;
    public static Follow_player follower;
    public static high rainbow;
    public static GameObject defaults;
    public static EnemyPatrol walker;
    public static EnemyAI flyer;
    public static Lock leftWall;
    public static Lock2 rightWall;
    public static Mush mush;
    public static animato zone;
    public static SemiSolidPlatform platform;

    static int frame;

    public static void Main()
    {
        // The generated stub class is looked up by its full name in the assembly that holds
        // player. If the type is absent, GetType returns null and this line throws before any
        // scene is built. Only public static methods declared on that type itself are counted.
        MethodInfo[] stubs = typeof(player).Assembly.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // A stub that lacks PreserveAttribute shows as the difference between the two printed
        // counts.
        Say($"AOT stubs in the game: {stubs.Length}, with [Preserve]: {stubs.Count(m => m.GetCustomAttribute<PreserveAttribute>() != null)}");
        // Both builders must be registered before the first LoadScene. The Level name here must
        // equal the LevelName given to the Start button in Title.
        Host.AddScene("Title", Title);
        Host.AddScene("Level", Level);
        SceneManager.LoadScene("Title");
        // startButton and titleText are set only by Title, so they are non-null here only if the
        // title scene is built by the time LoadScene returns.
        TextMeshProUGUI startText = startButton.GetComponentInChildren<TextMeshProUGUI>();
        TextMeshProUGUI title = titleText.GetComponentInChildren<TextMeshProUGUI>();
        // The runs add up to 1, 2 and 100 frames. At the 50 frames a second the messages assume,
        // the last hue is printed 2 s in.
        foreach (int frames in new[] { 1, 1, 98 })
        {
            Run(frames);
            Say($"Title: Start text hue {Hue(startText.color):F4}, title hue {Hue(title.color):F4}");
        }
        Say("Start button clicked: StartGame.LoadLevel()");
        startButton.LoadLevel();
        // UnityEngine.Object's == reports a destroyed object as null, so this prints true once the
        // level load has removed the title objects.
        Say($"Scene '{SceneManager.GetActiveScene().name}' loaded; title objects gone: {startButton == null}");

        Rigidbody2D body = wormy.GetComponent<Rigidbody2D>();
        Animator animator = wormy.GetComponent<Animator>();
        // The lambda reads the player, body and animator on each call, so every message shows the
        // state at that moment.
        Func<string> state = () => $"player at {wormy.transform.position}, velocity {body.velocity}, scale x {wormy.transform.localScale.x}, run {animator.GetBool("run")}, jump {animator.GetBool("jump")}";
        Run(5);
        Say("Level starts: " + state());
        Say($"Camera at {follower.transform.position}: player + offset {follower.offset}");
        Say($"Rainbow sprite hue {Hue(rainbow.GetComponent<SpriteRenderer>().color):F3}; mushroom {mush.GetComponent<SpriteRenderer>().color}; hidden zone {zone.GetComponent<SpriteRenderer>().color}");
        Run(50);
        Say($"1 s on: rainbow sprite hue {Hue(rainbow.GetComponent<SpriteRenderer>().color):F3}; mushroom {mush.GetComponent<SpriteRenderer>().color}; {defaults.GetComponent<DefaultBehavior>()?.GetType().Name}, {defaults.GetComponent<DefaultPatrol>()?.GetType().Name} and {defaults.GetComponent<test>()?.GetType().Name} running on '{defaults.name}'");
        Hold(KeyCode.RightArrow, 20);
        Say("Right held 0.4 s, the player runs: " + state());
        Run(15);
        Say("Right released, friction stops it: " + state());
        Hold(KeyCode.LeftArrow, 3);
        Run(15);
        Say("Left tapped, it faces left: " + state());

        Host.Press(KeyCode.RightArrow);
        Run(20);
        Host.Press(KeyCode.Space);
        Run(8);
        Say("Space pressed while running right, ground jump with jumpSpeedBoost: " + state());
        Host.Release(KeyCode.Space);
        Run(2);
        Say("Space released while rising, the rise is cut to minJumpSpeed: " + state());
        Host.Release(KeyCode.RightArrow);
        Host.Press(KeyCode.LeftArrow);
        Host.Press(KeyCode.Space);
        Run(2);
        Say("Left and Space pressed in the air, air jump: it bounces back and gets its boost: " + state());
        Host.Release(KeyCode.Space);
        Run(10);
        Hold(KeyCode.Space, 2);
        Say("Space pressed again, nothing: the air jump is spent: " + state());
        Host.Release(KeyCode.LeftArrow);
        Run(60);
        Say("Landed: " + state());

        Host.Press(KeyCode.RightArrow);
        // 18 is 2 units before the start floor's right edge at 20, so the jump begins while the
        // player is still on the ground.
        RunUntil(() => wormy.transform.position.x > 18);
        Hold(KeyCode.Space, 15);
        Say($"Right held, jumped the first pit: {state()}; patrol enemy at {walker.transform.position}");
        RunUntil(() => wormy.transform.position.x < 0);
        Say($"Ran into the patrol enemy at {walker.transform.position}, sent back to the start: {state()}");
        Host.Release(KeyCode.RightArrow);

        Host.Press(KeyCode.RightArrow);
        RunUntil(() => wormy.transform.position.x > 18);
        Host.Release(KeyCode.RightArrow);
        // Both conditions must hold before the player jumps: the patrol enemy is left of x = 26
        // and its y rotation is no longer 0.
        RunUntil(() => walker.transform.position.x < 26 && walker.transform.eulerAngles.y != 0);
        Say($"Waiting at the pit's edge: {state()}; patrol enemy at {walker.transform.position}, walking left");
        Host.Press(KeyCode.RightArrow);
        Hold(KeyCode.Space, 15);
        RunUntil(() => walker == null);
        // The field is found by its name at run time. Renaming _invulnerable in player breaks this
        // line when it runs, not when it compiles.
        bool invulnerable = Field<bool>(wormy, "_invulnerable");
        Say($"Landed on the patrol enemy: removed {walker == null}, player invulnerable {invulnerable} for {wormy.invulnerabilityFrames} steps; {state()}");

        RunUntil(() => wormy.transform.position.x > 32.5f);
        Hold(KeyCode.Space, 15);
        RunUntil(() => leftWall.locked);
        Say($"Left the left wall's trigger moving right: walls locked {leftWall.locked}/{rightWall.locked}, colour {Walls()}");
        RunUntil(() => wormy.checkpoint1);
        Say($"Ran on: mushroom removed {mush == null}, hidden zone shows {zone.GetComponent<SpriteRenderer>().color}, checkpoint touched {wormy.checkpoint1}");
        Run(50);
        Say($"Stopped by the solid right wall: {state()}");
        Host.Release(KeyCode.RightArrow);
        Run(400);
        Say($"10 s on: walls {Walls()}; hidden zone {zone.GetComponent<SpriteRenderer>().color}");
        RunUntil(() => !leftWall.locked);
        Run(1);
        Say($"20 s after locking: walls locked {leftWall.locked}/{rightWall.locked}, colour {Walls()}");
        RunUntil(() => !zone.isTriggered);
        Say($"20 s after entering: hidden zone {zone.GetComponent<SpriteRenderer>().color}, collider gone {zone.GetComponent<BoxCollider2D>() == null}");

        Host.Press(KeyCode.RightArrow);
        // -20 is the player's terminalVelocity and -29 is just short of fastFallTerminalVelocity
        // of -30. A fall that never reaches these values ends each wait only at RunUntil's cap.
        RunUntil(() => body.velocity.y < -20);
        Host.Release(KeyCode.RightArrow);
        Say("Ran off into the third pit, falling at terminalVelocity: " + state());
        Host.Press(KeyCode.DownArrow);
        RunUntil(() => body.velocity.y < -29);
        Say("Down held, falling faster: " + state());
        // The comparison is exact, so the wait ends only on a frame where the vertical velocity is
        // exactly zero.
        RunUntil(() => body.velocity.y == 0);
        Host.Release(KeyCode.DownArrow);
        Say("Landed on the death box: " + state());
        Run(20);
        Say("0.4 s later, sent to the checkpoint's point: " + state());
        Run(30);

        PlatformEffector2D effector = platform.GetComponent<PlatformEffector2D>();
        Host.Press(KeyCode.DownArrow);
        RunUntil(() => effector.rotationalOffset == 180);
        Say($"Down held 0.5 s on the semi-solid platform: rotationalOffset {effector.rotationalOffset}");
        // A player standing on the room floor, whose top is at 0, has its centre at 1, because the
        // feet reach 1 unit below the centre.
        RunUntil(() => wormy.transform.position.y < 1.1f);
        Host.Release(KeyCode.DownArrow);
        Say("Dropped through into the room below: " + state());
        Hold(KeyCode.UpArrow, 2);
        Say($"Up pressed: rotationalOffset {effector.rotationalOffset}");

        // Positions print every 25 frames (0.5 s). The inner check runs every frame, so the loop
        // stops on the first frame the player is back above the roof's top at 11.
        while (wormy.transform.position.y < 11)
        {
            Say($"Flying enemy, its path re-planned every 0.5 s, at {flyer.transform.position}; the player at {wormy.transform.position}");
            for (int i = 0; i < 25 && wormy.transform.position.y < 11; i++)
            {
                Run(1);
            }
        }
        Say("Hit by the flying enemy, sent to the checkpoint's point: " + state());
        Run(30);

        Host.Press(KeyCode.RightArrow);
        // 89 is the left edge of the Game Over block, which spans x 89 to 91.
        RunUntil(() => wormy.transform.position.x > 89);
        Host.Release(KeyCode.RightArrow);
        Host.Press(KeyCode.DownArrow);
        RunUntil(() => wormy == null);
        Host.Release(KeyCode.DownArrow);
        Say($"Dropped onto the GameOver: player removed {wormy == null}; the camera followed it to {follower.transform.position}");
    }

    public static float Hue(Color color)
    {
        Color.RGBToHSV(color, out float hue, out _, out _);
        return hue;
    }

    static string Walls()
    {
        return $"{leftWall.spriteRenderer.color}, trigger {leftWall.boxCollider2D.isTrigger}/{rightWall.boxCollider2D.isTrigger}";
    }

    static void RunUntil(Func<bool> done)
    {
        // The cap of 3000 frames is 60 s at 50 frames a second. When it is reached, the wait ends
        // without a message and the script goes on.
        for (int i = 0; i < 3000 && !done(); i++)
        {
            Run(1);
        }
    }

    public static void Run(int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            Host.Frame();
            frame++;
        }
    }

    public static void Hold(KeyCode key, int frames)
    {
        Host.Press(key);
        Run(frames);
        Host.Release(key);
    }

    /// <summary>
    /// Reads a script's private serialized field, as the inspector shows it.
    /// </summary>
    public static T Field<T>(object script, string name)
    {
        // Only instance fields declared on the script's own runtime type are found, not private
        // ones on a base class. A wrong name makes GetField return null and throws here. A wrong T
        // throws InvalidCastException.
        return (T)script.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
    }

    static void Say(string what)
    {
        // Seconds are the frame count times the current Time.deltaTime, so the stamp holds only
        // while the step stays constant. For example, frame 50 at 0.02 s prints "  1.00".
        Console.WriteLine($"[{frame * Time.deltaTime,6:F2} s] {what}");
    }

    /// <summary>
    /// A Canvas with the Start button and the title, each with its text as a child.
    /// </summary>
    public static void Title()
    {
        GameObject canvas = new GameObject("Canvas");
        startButton = Make("Start Button", 0, -2, canvas).AddComponent<StartGame>();
        startButton.LevelName = "Level";
        Make("Text", 0, 0, startButton.gameObject).AddComponent<TextMeshProUGUI>();
        titleText = Make("Title", 0, 2, canvas).AddComponent<TextColorChange>();
        Make("Text", 0, 0, titleText.gameObject).AddComponent<TextMeshProUGUI>();
    }

    /// <summary>
    /// The level, left to right: the start floor, a pit, the patrol enemy's ledge, a pit, the
    /// arena between the two locking walls (pick-up, hidden zone, checkpoint), a pit, and high up
    /// at the checkpoint's respawn point a semi-solid platform over a closed room that holds the
    /// flying enemy and the GameOver. A death box lies under the pits.
    /// </summary>
    public static void Level()
    {
        // The player is built first because the camera and the flying enemy below take its
        // transform.
        wormy = Player();
        follower = Make("Main Camera", 0, 0).AddComponent<Follow_player>();
        follower.player = wormy.transform;
        follower.offset = new Vector3(0, 2, -10);
        GameObject sprite = Make("Rainbow", -12, -10);
        sprite.AddComponent<SpriteRenderer>();
        rainbow = sprite.AddComponent<high>();
        rainbow.newColor = new Color(1, 0.5f, 0, 1);
        rainbow.rainbowSpeed = 0.002f;
        defaults = Make("Defaults", -15, -10);
        defaults.AddComponent<DefaultBehavior>();
        defaults.AddComponent<DefaultPatrol>();
        defaults.AddComponent<test>();
        Make("Game Over Screen", -50, 10).tag = "GameOverScreen";

        // Floor extents are: start floor -20 to 20, ledge 24 to 34, arena 38 to 70, each with its
        // top at y = -15. The pits lie at 20 to 24 and 34 to 38, and the third pit starts at 70.
        Block("Start Floor", 0, -16, 40, 2, "Ground");
        Block("Ledge", 29, -16, 10, 2, "Ground");
        Block("Arena Floor", 54, -16, 32, 2, "Ground");
        // The death box spans x 15 to 105 and y -32 to -30, under all three pits.
        Block("Death Box", 60, -31, 90, 2).tag = "DeathBox";

        GameObject enemy = Block("Enemy", 29, -14.5f, 1, 1, "Enemy");
        enemy.tag = "Enemy";
        walker = enemy.AddComponent<EnemyPatrol>();
        // The detection point is 0.6 ahead of the enemy's centre, past its front edge at 29.5, and
        // 0.1 above the ledge top at -15, where the enemy's 1-unit box rests.
        walker.groundDetection = Make("Ground Detection", 29.6f, -14.9f, enemy).transform;

        leftWall = Block("Left Wall", 42, -9, 1, 12).AddComponent<Lock>();
        rightWall = Block("Right Wall", 62, -9, 1, 12).AddComponent<Lock2>();
        // Each wall is given the other wall's object, plus its own renderer and collider, as the
        // inspector would have set them.
        leftWall.rightWall = rightWall.gameObject;
        rightWall.leftWall = leftWall.gameObject;
        leftWall.spriteRenderer = leftWall.GetComponent<SpriteRenderer>();
        leftWall.boxCollider2D = leftWall.GetComponent<BoxCollider2D>();
        rightWall.spriteRenderer = rightWall.GetComponent<SpriteRenderer>();
        rightWall.boxCollider2D = rightWall.GetComponent<BoxCollider2D>();
        mush = Trigger("Mushroom", 46, -14, 1, 1).AddComponent<Mush>();
        zone = Trigger("Hidden Zone", 50, -13, 3, 4).AddComponent<animato>();
        GameObject checkpoint = Trigger("Checkpoint", 56, -14, 1, 2, "Checkpoint");
        checkpoint.tag = "Checkpoint";

        // The roof closes the room from x 78 to 102 at y 10 to 11: left piece 78 to 82, the
        // semi-solid platform 82 to 92, right piece 92 to 102.
        GameObject semiSolid = Block("Semi-Solid Platform", 87, 10.5f, 10, 1, "Ground");
        semiSolid.AddComponent<PlatformEffector2D>();
        platform = semiSolid.AddComponent<SemiSolidPlatform>();
        Block("Roof Left", 80, 10.5f, 4, 1, "Ground");
        Block("Roof Right", 97, 10.5f, 10, 1, "Ground");
        Block("Room Floor", 90, -1, 26, 2, "Ground");
        Block("Room Left Wall", 77.5f, 5, 1, 12);
        Block("Room Right Wall", 102.5f, 5, 1, 12);
        // The inner wall spans x 94.5 to 95.5 and y 0 to 7, between the Game Over block and the
        // flying enemy at 99.
        Block("Inner Wall", 95, 3.5f, 1, 7);
        Block("Game Over", 90, 0.5f, 2, 1).tag = "GameOver";
        GameObject fly = Block("Flying Enemy", 99, 3, 1, 1, "FlyEnemy");
        fly.tag = "FlyEnemy";
        // With gravity off, the flying enemy keeps its height unless its scripts move it.
        fly.AddComponent<Rigidbody2D>().gravityScale = 0;
        fly.AddComponent<Seeker>();
        flyer = fly.AddComponent<EnemyAI>();
        flyer.target = wormy.transform;
        flyer.speed = 40;
    }

    /// <summary>
    /// The player: a body box above a narrower pair of feet, with its tuning as set in the
    /// inspector.
    /// </summary>
    static player Player()
    {
        GameObject body = Make("Player", 0, 0);
        body.tag = "Player";
        body.AddComponent<Rigidbody2D>().gravityScale = 3;
        BoxCollider2D box = body.AddComponent<BoxCollider2D>();
        // The body box spans y -0.3 to 0.9. The feet polygon spans x -0.3 to 0.3 and y -1 to -0.3,
        // so it is 0.6 wide against the body's 0.8 and meets the box at -0.3.
        box.size = new Vector2(0.8f, 1.2f);
        box.offset = new Vector2(0, 0.3f);
        body.AddComponent<PolygonCollider2D>().points = new[] { new Vector2(-0.3f, -1), new Vector2(0.3f, -1), new Vector2(0.3f, -0.3f), new Vector2(-0.3f, -0.3f) };
        body.AddComponent<Animator>();
        body.AddComponent<SpriteRenderer>();
        player script = body.AddComponent<player>();
        script.speed = 1;
        script.speedCap = 8;
        script.friction = 0.8f;
        script.airFriction = 0.98f;
        script.airResistanceLimit = 8;
        script.jumpSpeedBoost = 2;
        script.fallAcceleration = 0.5f;
        script.doubleJumpModifier = 1.1f;
        script.doubleJumpFallAcceleration = 0.3f;
        script.terminalVelocity = -20;
        script.fastFallTerminalVelocity = -30;
        script.minJumpSpeed = 4;
        script.maxJumpSpeed = 14;
        script.fastFallModifier = 1.05f;
        script.invulnerabilityFrames = 30;
        return script;
    }

    static GameObject Make(string name, float x, float y, GameObject parent = null)
    {
        GameObject made = new GameObject(name);
        made.transform.SetParent(parent?.transform);
        // Transform.position is in world space, so a child lands at the given point and is not
        // offset by its parent.
        made.transform.position = new Vector2(x, y);
        return made;
    }

    static GameObject Block(string name, float x, float y, float width, float height, string layer = "Default")
    {
        GameObject block = Make(name, x, y);
        block.layer = LayerMask.NameToLayer(layer);
        block.AddComponent<BoxCollider2D>().size = new Vector2(width, height);
        block.AddComponent<SpriteRenderer>();
        return block;
    }

    static GameObject Trigger(string name, float x, float y, float width, float height, string layer = "Default")
    {
        GameObject trigger = Block(name, x, y, width, height, layer);
        // isTrigger is set after Block has made the collider, so a trigger keeps the same size and
        // layer as a block.
        trigger.GetComponent<BoxCollider2D>().isTrigger = true;
        return trigger;
    }
}
