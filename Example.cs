#:property EnableDefaultCompileItems=true
#:property ImplicitUsings=disable
using UnityEngine;

// Plays the engine's part: a block and a cloud hit the trigger.
var container = new Container { slots = new[] { true } };
var block = new Block { parent = container };
container.blocks = new[] { block };
var cloud = new Collider2D { tag = "Cloud" };
var trigger = new TriggerRepositions { posicionador = new AddBlocks { player = new MonoBehaviour(), container = container } };
trigger.OnTriggerEnter2D(new Collider2D { tag = "Block", parent = block });
trigger.OnTriggerEnter2D(cloud);
Debug.LogWarning($"block {block.position.x}, cloud {cloud.position.x}");
