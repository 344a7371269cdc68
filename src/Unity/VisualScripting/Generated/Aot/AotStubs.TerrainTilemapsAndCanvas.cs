/*
 * Holds parameterless static methods marked with Unity's Preserve attribute. Each method's body
 * applies one of UnityEngine.Object's operators (the implicit bool conversion, == or !=) to locals
 * set to null, then builds a StaticFunctionInvoker closed over the matching types and calls Invoke
 * on it. Every operand is declared as UnityEngine.Object, so every method binds to that base
 * class's operators whatever Unity type its name mentions. The methods take no input, return
 * nothing, share no fields and do not call one another, so their order does not matter.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Assertions;
using UnityEngine.Events;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;
using AOT;
using UnityEngineInternal;
using UnityObject=UnityEngine.Object;
using Hash128=UnityEngine.Hash128;
using RangeInt=UnityEngine.RangeInt;
using Vector4=UnityEngine.Vector4;
using DateTimeOffset=System.DateTimeOffset;
using Vector2=UnityEngine.Vector2;
using Bounds=UnityEngine.Bounds;
using TimeSpan=System.TimeSpan;
using Rect=UnityEngine.Rect;
using Plane=UnityEngine.Plane;
using Quaternion=UnityEngine.Quaternion;
using Color=UnityEngine.Color;
using Vector3=UnityEngine.Vector3;
using Vector2Int = UnityEngine.Vector2Int;
using Vector3Int = UnityEngine.Vector3Int;
using DayOfWeek = System.DayOfWeek;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method. That keeps its operator call
        /// and the invoker's closed generic type in the build as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
                    // Both locals are typed as UnityEngine.Object rather than the mask type. So
                    // the comparison below resolves to UnityEngine.Object's static == operator,
                    // not to any override on a derived type.
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        // Worked case: both operands are null, and Unity's Object equality treats two nulls as
        // equal, so o is true here.
        var o=arg0 == arg1;
        // The type arguments follow the operator: two UnityEngine.Object operands, then
        // System.Boolean in the last slot for its result. The constructor receives null.
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        // Two Invoke overloads are reached in turn. This one passes null as the first argument,
        // followed by both typed operands.
        invoker.Invoke(null,arg0 , arg1);
        // This second call passes only the null first argument and no operands, so it goes through
        // a different Invoke overload from the line above.
        invoker.Invoke(null);

        }

        /// <summary>
        /// Same three steps as the equality stub, with != in place of ==. For the two null operands
        /// Unity's inequality yields false, the negation of the equality case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// One-operand shape. The bool cast goes through UnityEngine.Object's implicit conversion,
        /// which Unity makes false for a null reference or a destroyed object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        // With a single operand the invoker takes two type arguments, the Object operand then the
        // Boolean result, one fewer than the comparison stubs.
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        // The lone operand follows the null first argument, matching the one-operand type list
        // built on the line above.
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// Although the name mentions Terrain, the operands are plain Objects. Comparing two
        /// Terrain references would take this same base-class operator, since Terrain declares no
        /// operator of its own in this code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// A new stub for another UnityEngine.Object-derived type copies one of these three shapes
        /// unchanged. Changing the locals' declared type would change which operator overload the
        /// expression binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Worked case: arg0 is null, so the implicit conversion returns false and o holds false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// Unity's == also reports a destroyed object as equal to null. That is why these stubs go
        /// through the Object operator instead of a plain reference check such as ReferenceEquals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Each call of a stub allocates a fresh StaticFunctionInvoker held only in a local. No
        /// invoker instance survives from one call to the next.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// Steps run in a fixed order: declare the null operands, evaluate the operator, construct
        /// the invoker, then make the two Invoke calls. Each Invoke depends on the invoker created
        /// just before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Because nothing here reads input, the operator results never vary. They are true for the
        /// == stubs, false for the != stubs and false for the bool conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// The TerrainLayer trio starts here. Like every other type's trio, it repeats the three
        /// shapes in the order conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for TerrainLayer. Both operands are again declared as Object, so the
        /// result for the two nulls is true, as in the Terrain and Tree cases.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// The three TerrainCollider stubs are independent of one another. Running only one of them
        /// still evaluates its operator and constructs its own invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// The invoker's type list here, Object, Object, Boolean, is identical to every other
        /// equality stub. So all of them build the same closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// TextMesh stubs begin. With arg0 null the conversion gives false, and a destroyed
        /// TextMesh passed in its place would give false as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// The Font conversion stub has the same form. Only the method name differs from the
        /// TextMesh one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// The Font inequality result for the two nulls is false, because Unity's != is defined as
        /// the negation of its == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// GridBrushBase's stubs still operate on UnityEngine.Object locals. Nothing here depends
        /// on the brush type's own members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Method names join a type's namespace path and an operator name with underscores, as in
        /// UnityEngine_Tilemaps_Tile_op_Implicit. No code in this class looks the names up.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// The TileBase trio follows the same pattern. Its conversion stub yields false for the
        /// null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Tilemap conversion stub. The single-operand invoker built here has the same closed type
        /// as every other conversion stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// TilemapRenderer begins another identical trio. Evaluating the bool cast on null does not
        /// throw, because Unity's conversion operator handles a null reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// TilemapCollider2D stubs. Like the others, each needs no scene, object or setup before it
        /// runs, since every operand is a null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// CanvasGroup trio. The conversion result is false, matching the Tilemap and Terrain stubs
        /// for the same null input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// CanvasRenderer stubs repeat the three shapes. None of them touches a live CanvasRenderer
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// Canvas conversion stub. Its invoker has the two-type form, Object and Boolean, as with
        /// every conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// PanelSettings sits in the UnityEngine.UIElements namespace, yet its stubs still bind to
        /// UnityEngine.Object's operators through the Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// UIDocument trio. Equality on its two nulls gives true and inequality gives false, as
        /// traced for the earlier types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 != arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }

        /// <summary>
        /// StyleSheet conversion stub. The null operand converts to false, as in every conversion
        /// stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
                    UnityEngine.Object arg0=null;
        var o=(bool)arg0 ;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 );
        invoker.Invoke(null);

        }

        /// <summary>
        /// StyleSheet equality stub, the last method in the class. It builds the three-type invoker
        /// and calls both Invoke overloads like the equality stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
                    UnityEngine.Object arg0=null;
        UnityEngine.Object arg1=null;
        var o=arg0 == arg1;
        var invoker=new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(null);
        invoker.Invoke(null,arg0 , arg1);
        invoker.Invoke(null);

        }
    }       
}
