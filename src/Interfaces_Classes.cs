/*
 * Declares a long run of separate public interfaces in one namespace, and each has the same single
 * member: a parameterless DoSomething method that returns bool. None of them has properties, state
 * or other members, so they differ only by name. A class or struct takes on any mix of them by
 * listing them, and callers then reach DoSomething through a reference of one of these interface
 * types. Nothing here sets an order of calls or says what the returned bool means; that is left
 * entirely to the implementing types.
 */
namespace CastleProblem
{
    /// <summary>
    /// Members without an access modifier are implicitly public here, so an implementing type must
    /// expose DoSomething as a public instance method or implement it explicitly, or the type will
    /// not compile.
    /// </summary>
    public interface IClass2
    {
         /// <summary>
         /// Takes no arguments and returns a bool, and it has no default body, so every implementer
         /// must supply its own result.
         /// </summary>
         bool DoSomething();
    }
    /// <summary>
    /// Has the same member shape as IClass2, but C# matches interfaces by name and not by shape. An
    /// object that implements only IClass2 cannot be used where an IClass3 is expected, and a cast
    /// between them fails at run time unless the object's class lists both.
    /// </summary>
    public interface IClass3
    {
         bool DoSomething();
    }
    /// <summary>
    /// A class that lists several of these interfaces can meet all of them with one public bool
    /// DoSomething(). Every such interface call then runs that same body, for example a call
    /// through IClass4 and a call through IClass5 on one object give the same result.
    /// </summary>
    public interface IClass4
    {
         bool DoSomething();
    }
    /// <summary>
    /// To give this interface its own DoSomething result on a class that also implements others
    /// here, write an explicit implementation, bool IClass5.DoSomething(). That body can be reached
    /// only through an IClass5 reference and not through the class's own type.
    /// </summary>
    public interface IClass5
    {
         bool DoSomething();
    }
    /// <summary>
    /// The member list is empty apart from DoSomething, so adding a second member to this interface
    /// later forces every implementing type to add it as well, unless the new member is given a
    /// default body.
    /// </summary>
    public interface IClass6
    {
         bool DoSomething();
    }
    /// <summary>
    /// DoSomething is the only member, so any code that needs more than a bool from one of these
    /// types has to cast to the concrete class or to another interface.
    /// </summary>
    public interface IClass18
    {
         bool DoSomething();
    }
    public interface IClass19
    {
         bool DoSomething();
    }
    public interface IClass20
    {
         bool DoSomething();
    }
    public interface IClass21
    {
         bool DoSomething();
    }
    public interface IClass22
    {
         bool DoSomething();
    }
    public interface IClass23
    {
         bool DoSomething();
    }
    public interface IClass24
    {
         bool DoSomething();
    }
    public interface IClass25
    {
         bool DoSomething();
    }
    public interface IClass26
    {
         bool DoSomething();
    }
    public interface IClass27
    {
         bool DoSomething();
    }
    public interface IClass28
    {
         bool DoSomething();
    }
    public interface IClass29
    {
         bool DoSomething();
    }
    public interface IClass30
    {
         bool DoSomething();
    }
    public interface IClass31
    {
         bool DoSomething();
    }
    public interface IClass32
    {
         bool DoSomething();
    }
    public interface IClass33
    {
         bool DoSomething();
    }
    public interface IClass34
    {
         bool DoSomething();
    }
    public interface IClass35
    {
         bool DoSomething();
    }
    public interface IClass36
    {
         bool DoSomething();
    }
    public interface IClass37
    {
         bool DoSomething();
    }
    public interface IClass38
    {
         bool DoSomething();
    }
    public interface IClass39
    {
         bool DoSomething();
    }
    public interface IClass40
    {
         bool DoSomething();
    }
    public interface IClass41
    {
         bool DoSomething();
    }
    public interface IClass42
    {
         bool DoSomething();
    }
    public interface IClass43
    {
         bool DoSomething();
    }
    public interface IClass44
    {
         bool DoSomething();
    }
    public interface IClass45
    {
         bool DoSomething();
    }
    public interface IClass46
    {
         bool DoSomething();
    }
    public interface IClass47
    {
         bool DoSomething();
    }
    public interface IClass48
    {
         bool DoSomething();
    }
    public interface IClass49
    {
         bool DoSomething();
    }
    public interface IClass50
    {
         bool DoSomething();
    }
    public interface IClass51
    {
         bool DoSomething();
    }
    public interface IClass52
    {
         bool DoSomething();
    }
    public interface IClass53
    {
         bool DoSomething();
    }
    public interface IClass54
    {
         bool DoSomething();
    }
    public interface IClass55
    {
         bool DoSomething();
    }
    public interface IClass56
    {
         bool DoSomething();
    }
    public interface IClass57
    {
         bool DoSomething();
    }
    public interface IClass58
    {
         bool DoSomething();
    }
    public interface IClass59
    {
         bool DoSomething();
    }
    public interface IClass60
    {
         bool DoSomething();
    }
    public interface IClass61
    {
         bool DoSomething();
    }
    public interface IClass62
    {
         bool DoSomething();
    }
    public interface IClass63
    {
         bool DoSomething();
    }
    public interface IClass64
    {
         bool DoSomething();
    }
    public interface IClass65
    {
         bool DoSomething();
    }
    public interface IClass66
    {
         bool DoSomething();
    }
    public interface IClass67
    {
         bool DoSomething();
    }
    /// <summary>
    /// Same single-method shape as every other interface in this namespace. If a struct implements
    /// it and is passed as IClass173, the struct is boxed, and DoSomething then runs on that boxed
    /// copy rather than on the original variable.
    /// </summary>
    public interface IClass173
    {
         bool DoSomething();
    }
    public interface IClass174
    {
         bool DoSomething();
    }
    public interface IClass175
    {
         bool DoSomething();
    }
    public interface IClass176
    {
         bool DoSomething();
    }
    public interface IClass177
    {
         bool DoSomething();
    }
    public interface IClass178
    {
         bool DoSomething();
    }
    public interface IClass179
    {
         bool DoSomething();
    }
    public interface IClass180
    {
         bool DoSomething();
    }
    public interface IClass181
    {
         bool DoSomething();
    }
    public interface IClass182
    {
         bool DoSomething();
    }
    public interface IClass183
    {
         bool DoSomething();
    }
    public interface IClass184
    {
         bool DoSomething();
    }
    public interface IClass185
    {
         bool DoSomething();
    }
    public interface IClass186
    {
         bool DoSomething();
    }
    public interface IClass187
    {
         bool DoSomething();
    }
    public interface IClass188
    {
         bool DoSomething();
    }
    public interface IClass189
    {
         bool DoSomething();
    }
    public interface IClass190
    {
         bool DoSomething();
    }
    public interface IClass191
    {
         bool DoSomething();
    }
    public interface IClass192
    {
         bool DoSomething();
    }
    public interface IClass193
    {
         bool DoSomething();
    }
    public interface IClass194
    {
         bool DoSomething();
    }
    public interface IClass195
    {
         bool DoSomething();
    }
    public interface IClass196
    {
         bool DoSomething();
    }
    public interface IClass197
    {
         bool DoSomething();
    }
    public interface IClass198
    {
         bool DoSomething();
    }
    public interface IClass199
    {
         bool DoSomething();
    }
    public interface IClass200
    {
         bool DoSomething();
    }
    public interface IClass201
    {
         bool DoSomething();
    }
    public interface IClass202
    {
         bool DoSomething();
    }
    public interface IClass203
    {
         bool DoSomething();
    }
    public interface IClass204
    {
         bool DoSomething();
    }
    public interface IClass205
    {
         bool DoSomething();
    }
    public interface IClass206
    {
         bool DoSomething();
    }
    public interface IClass207
    {
         bool DoSomething();
    }
    public interface IClass208
    {
         bool DoSomething();
    }
    public interface IClass209
    {
         bool DoSomething();
    }
    public interface IClass210
    {
         bool DoSomething();
    }
    public interface IClass211
    {
         bool DoSomething();
    }
    public interface IClass212
    {
         bool DoSomething();
    }
    public interface IClass213
    {
         bool DoSomething();
    }
    public interface IClass214
    {
         bool DoSomething();
    }
    public interface IClass215
    {
         bool DoSomething();
    }
    public interface IClass216
    {
         bool DoSomething();
    }
    public interface IClass217
    {
         bool DoSomething();
    }
    public interface IClass218
    {
         bool DoSomething();
    }
    public interface IClass219
    {
         bool DoSomething();
    }
    public interface IClass220
    {
         bool DoSomething();
    }
    public interface IClass221
    {
         bool DoSomething();
    }
    public interface IClass222
    {
         bool DoSomething();
    }
    public interface IClass223
    {
         bool DoSomething();
    }
    public interface IClass224
    {
         bool DoSomething();
    }
    public interface IClass225
    {
         bool DoSomething();
    }
    public interface IClass226
    {
         bool DoSomething();
    }
    public interface IClass227
    {
         bool DoSomething();
    }
    public interface IClass228
    {
         bool DoSomething();
    }
    public interface IClass229
    {
         bool DoSomething();
    }
    public interface IClass230
    {
         bool DoSomething();
    }
    public interface IClass231
    {
         bool DoSomething();
    }
    public interface IClass232
    {
         bool DoSomething();
    }
    public interface IClass233
    {
         bool DoSomething();
    }
    public interface IClass234
    {
         bool DoSomething();
    }
    public interface IClass235
    {
         bool DoSomething();
    }
    public interface IClass236
    {
         bool DoSomething();
    }
    public interface IClass237
    {
         bool DoSomething();
    }
    public interface IClass238
    {
         bool DoSomething();
    }
    public interface IClass239
    {
         bool DoSomething();
    }
    public interface IClass240
    {
         bool DoSomething();
    }
    public interface IClass241
    {
         bool DoSomething();
    }
    public interface IClass242
    {
         bool DoSomething();
    }
    public interface IClass243
    {
         bool DoSomething();
    }
    public interface IClass244
    {
         bool DoSomething();
    }
    public interface IClass245
    {
         bool DoSomething();
    }
    public interface IClass246
    {
         bool DoSomething();
    }
    public interface IClass247
    {
         bool DoSomething();
    }
    public interface IClass248
    {
         bool DoSomething();
    }
    public interface IClass249
    {
         bool DoSomething();
    }
    public interface IClass250
    {
         bool DoSomething();
    }
    public interface IClass251
    {
         bool DoSomething();
    }
    public interface IClass252
    {
         bool DoSomething();
    }
    public interface IClass253
    {
         bool DoSomething();
    }
    public interface IClass254
    {
         bool DoSomething();
    }
    public interface IClass255
    {
         bool DoSomething();
    }
    public interface IClass256
    {
         bool DoSomething();
    }
    public interface IClass257
    {
         bool DoSomething();
    }
    public interface IClass258
    {
         bool DoSomething();
    }
    public interface IClass259
    {
         bool DoSomething();
    }
    public interface IClass260
    {
         bool DoSomething();
    }
    public interface IClass261
    {
         bool DoSomething();
    }
    public interface IClass262
    {
         bool DoSomething();
    }
    public interface IClass263
    {
         bool DoSomething();
    }
    public interface IClass264
    {
         bool DoSomething();
    }
    public interface IClass265
    {
         bool DoSomething();
    }
    public interface IClass266
    {
         bool DoSomething();
    }
    public interface IClass267
    {
         bool DoSomething();
    }
    public interface IClass268
    {
         bool DoSomething();
    }
    public interface IClass269
    {
         bool DoSomething();
    }
    public interface IClass270
    {
         bool DoSomething();
    }
    public interface IClass271
    {
         bool DoSomething();
    }
    public interface IClass272
    {
         bool DoSomething();
    }
    public interface IClass273
    {
         bool DoSomething();
    }
    public interface IClass274
    {
         bool DoSomething();
    }
    public interface IClass275
    {
         bool DoSomething();
    }
    public interface IClass276
    {
         bool DoSomething();
    }
    public interface IClass277
    {
         bool DoSomething();
    }
    public interface IClass278
    {
         bool DoSomething();
    }
    public interface IClass279
    {
         bool DoSomething();
    }
    public interface IClass280
    {
         bool DoSomething();
    }
    public interface IClass281
    {
         bool DoSomething();
    }
    public interface IClass282
    {
         bool DoSomething();
    }
    public interface IClass283
    {
         bool DoSomething();
    }
    public interface IClass284
    {
         bool DoSomething();
    }
    public interface IClass285
    {
         bool DoSomething();
    }
    public interface IClass286
    {
         bool DoSomething();
    }
    public interface IClass287
    {
         bool DoSomething();
    }
    public interface IClass288
    {
         bool DoSomething();
    }
    public interface IClass289
    {
         bool DoSomething();
    }
    public interface IClass290
    {
         bool DoSomething();
    }
    public interface IClass291
    {
         bool DoSomething();
    }
    public interface IClass292
    {
         bool DoSomething();
    }
    public interface IClass293
    {
         bool DoSomething();
    }
    public interface IClass294
    {
         bool DoSomething();
    }
    public interface IClass295
    {
         bool DoSomething();
    }
    public interface IClass296
    {
         bool DoSomething();
    }
    public interface IClass297
    {
         bool DoSomething();
    }
    public interface IClass298
    {
         bool DoSomething();
    }
    public interface IClass299
    {
         bool DoSomething();
    }
    public interface IClass300
    {
         bool DoSomething();
    }
    public interface IClass301
    {
         bool DoSomething();
    }
    public interface IClass302
    {
         bool DoSomething();
    }
    public interface IClass303
    {
         bool DoSomething();
    }
    public interface IClass304
    {
         bool DoSomething();
    }
    public interface IClass305
    {
         bool DoSomething();
    }
    public interface IClass306
    {
         bool DoSomething();
    }
    public interface IClass307
    {
         bool DoSomething();
    }
    public interface IClass308
    {
         bool DoSomething();
    }
    public interface IClass309
    {
         bool DoSomething();
    }
    public interface IClass310
    {
         bool DoSomething();
    }
    public interface IClass311
    {
         bool DoSomething();
    }
    public interface IClass312
    {
         bool DoSomething();
    }
    public interface IClass313
    {
         bool DoSomething();
    }
    public interface IClass314
    {
         bool DoSomething();
    }
    public interface IClass315
    {
         bool DoSomething();
    }
    public interface IClass316
    {
         bool DoSomething();
    }
    public interface IClass317
    {
         bool DoSomething();
    }
    public interface IClass318
    {
         bool DoSomething();
    }
    public interface IClass319
    {
         bool DoSomething();
    }
    public interface IClass320
    {
         bool DoSomething();
    }
    public interface IClass321
    {
         bool DoSomething();
    }
    public interface IClass322
    {
         bool DoSomething();
    }
    public interface IClass323
    {
         bool DoSomething();
    }
    public interface IClass324
    {
         bool DoSomething();
    }
    public interface IClass325
    {
         bool DoSomething();
    }
    public interface IClass326
    {
         bool DoSomething();
    }
    public interface IClass327
    {
         bool DoSomething();
    }
    public interface IClass328
    {
         bool DoSomething();
    }
    public interface IClass329
    {
         bool DoSomething();
    }
    public interface IClass330
    {
         bool DoSomething();
    }
    public interface IClass331
    {
         bool DoSomething();
    }
    public interface IClass332
    {
         bool DoSomething();
    }
    public interface IClass333
    {
         bool DoSomething();
    }
    public interface IClass334
    {
         bool DoSomething();
    }
    public interface IClass335
    {
         bool DoSomething();
    }
    public interface IClass336
    {
         bool DoSomething();
    }
    public interface IClass337
    {
         bool DoSomething();
    }
    public interface IClass338
    {
         bool DoSomething();
    }
    public interface IClass339
    {
         bool DoSomething();
    }
    public interface IClass340
    {
         bool DoSomething();
    }
    public interface IClass341
    {
         bool DoSomething();
    }
    public interface IClass342
    {
         bool DoSomething();
    }
    public interface IClass343
    {
         bool DoSomething();
    }
    public interface IClass344
    {
         bool DoSomething();
    }
    public interface IClass345
    {
         bool DoSomething();
    }
    public interface IClass346
    {
         bool DoSomething();
    }
    public interface IClass347
    {
         bool DoSomething();
    }
    public interface IClass348
    {
         bool DoSomething();
    }
    public interface IClass349
    {
         bool DoSomething();
    }
    public interface IClass350
    {
         bool DoSomething();
    }
    public interface IClass351
    {
         bool DoSomething();
    }
    public interface IClass352
    {
         bool DoSomething();
    }
    public interface IClass353
    {
         bool DoSomething();
    }
    public interface IClass354
    {
         bool DoSomething();
    }
    public interface IClass355
    {
         bool DoSomething();
    }
    public interface IClass356
    {
         bool DoSomething();
    }
    public interface IClass357
    {
         bool DoSomething();
    }
    public interface IClass358
    {
         bool DoSomething();
    }
    public interface IClass359
    {
         bool DoSomething();
    }
    public interface IClass360
    {
         bool DoSomething();
    }
    public interface IClass361
    {
         bool DoSomething();
    }
    public interface IClass362
    {
         bool DoSomething();
    }
    public interface IClass363
    {
         bool DoSomething();
    }
    public interface IClass364
    {
         bool DoSomething();
    }
    public interface IClass365
    {
         bool DoSomething();
    }
    public interface IClass366
    {
         bool DoSomething();
    }
    public interface IClass367
    {
         bool DoSomething();
    }
    public interface IClass368
    {
         bool DoSomething();
    }
    public interface IClass369
    {
         bool DoSomething();
    }
    public interface IClass370
    {
         bool DoSomething();
    }
    public interface IClass371
    {
         bool DoSomething();
    }
    public interface IClass372
    {
         bool DoSomething();
    }
    public interface IClass373
    {
         bool DoSomething();
    }
    public interface IClass374
    {
         bool DoSomething();
    }
    public interface IClass375
    {
         bool DoSomething();
    }
    public interface IClass376
    {
         bool DoSomething();
    }
    public interface IClass377
    {
         bool DoSomething();
    }
    public interface IClass378
    {
         bool DoSomething();
    }
    public interface IClass379
    {
         bool DoSomething();
    }
    public interface IClass380
    {
         bool DoSomething();
    }
    public interface IClass381
    {
         bool DoSomething();
    }
    public interface IClass382
    {
         bool DoSomething();
    }
    public interface IClass383
    {
         bool DoSomething();
    }
    public interface IClass384
    {
         bool DoSomething();
    }
    public interface IClass385
    {
         bool DoSomething();
    }
    public interface IClass386
    {
         bool DoSomething();
    }
    public interface IClass387
    {
         bool DoSomething();
    }
    public interface IClass388
    {
         bool DoSomething();
    }
    public interface IClass389
    {
         bool DoSomething();
    }
    public interface IClass390
    {
         bool DoSomething();
    }
    public interface IClass391
    {
         bool DoSomething();
    }
    public interface IClass392
    {
         bool DoSomething();
    }
    public interface IClass393
    {
         bool DoSomething();
    }
    public interface IClass394
    {
         bool DoSomething();
    }
    public interface IClass395
    {
         bool DoSomething();
    }
    public interface IClass396
    {
         bool DoSomething();
    }
    public interface IClass397
    {
         bool DoSomething();
    }
    public interface IClass398
    {
         bool DoSomething();
    }
    public interface IClass399
    {
         bool DoSomething();
    }
    public interface IClass400
    {
         /// <summary>
         /// Like the rest, this declares only the contract. Whether DoSomething has side effects or
         /// changes state on the object depends wholly on the implementing type.
         /// </summary>
         bool DoSomething();
    }
    public interface IClass401
    {
         bool DoSomething();
    }
    public interface IClass402
    {
         bool DoSomething();
    }
    public interface IClass403
    {
         bool DoSomething();
    }
    public interface IClass404
    {
         bool DoSomething();
    }
    public interface IClass405
    {
         bool DoSomething();
    }
    public interface IClass406
    {
         bool DoSomething();
    }
    public interface IClass407
    {
         bool DoSomething();
    }
    public interface IClass408
    {
         bool DoSomething();
    }
    public interface IClass409
    {
         bool DoSomething();
    }
    public interface IClass410
    {
         bool DoSomething();
    }
    public interface IClass411
    {
         bool DoSomething();
    }
    public interface IClass412
    {
         bool DoSomething();
    }
    public interface IClass413
    {
         bool DoSomething();
    }
    public interface IClass414
    {
         bool DoSomething();
    }
    public interface IClass415
    {
         bool DoSomething();
    }
    public interface IClass416
    {
         bool DoSomething();
    }
    public interface IClass417
    {
         bool DoSomething();
    }
    public interface IClass418
    {
         bool DoSomething();
    }
    public interface IClass419
    {
         bool DoSomething();
    }
    public interface IClass420
    {
         bool DoSomething();
    }
    public interface IClass421
    {
         bool DoSomething();
    }
    public interface IClass422
    {
         bool DoSomething();
    }
    public interface IClass423
    {
         bool DoSomething();
    }
    public interface IClass424
    {
         bool DoSomething();
    }
    public interface IClass425
    {
         bool DoSomething();
    }
    public interface IClass426
    {
         bool DoSomething();
    }
    public interface IClass427
    {
         bool DoSomething();
    }
    public interface IClass428
    {
         bool DoSomething();
    }
    public interface IClass429
    {
         bool DoSomething();
    }
    public interface IClass430
    {
         bool DoSomething();
    }
    public interface IClass431
    {
         bool DoSomething();
    }
    public interface IClass432
    {
         bool DoSomething();
    }
    public interface IClass433
    {
         bool DoSomething();
    }
    public interface IClass434
    {
         bool DoSomething();
    }
    public interface IClass435
    {
         bool DoSomething();
    }
    public interface IClass436
    {
         bool DoSomething();
    }
    public interface IClass437
    {
         bool DoSomething();
    }
    public interface IClass438
    {
         bool DoSomething();
    }
    public interface IClass439
    {
         bool DoSomething();
    }
    public interface IClass440
    {
         bool DoSomething();
    }
    public interface IClass441
    {
         bool DoSomething();
    }
    public interface IClass442
    {
         bool DoSomething();
    }
    public interface IClass443
    {
         bool DoSomething();
    }
    public interface IClass444
    {
         bool DoSomething();
    }
    public interface IClass445
    {
         bool DoSomething();
    }
    public interface IClass446
    {
         bool DoSomething();
    }
    public interface IClass447
    {
         bool DoSomething();
    }
    public interface IClass448
    {
         bool DoSomething();
    }
    public interface IClass449
    {
         bool DoSomething();
    }
    public interface IClass450
    {
         bool DoSomething();
    }
    public interface IClass451
    {
         bool DoSomething();
    }
    public interface IClass452
    {
         bool DoSomething();
    }
    public interface IClass453
    {
         bool DoSomething();
    }
    public interface IClass454
    {
         bool DoSomething();
    }
    public interface IClass455
    {
         bool DoSomething();
    }
    public interface IClass456
    {
         bool DoSomething();
    }
    public interface IClass457
    {
         bool DoSomething();
    }
    public interface IClass458
    {
         bool DoSomething();
    }
    public interface IClass459
    {
         bool DoSomething();
    }
    public interface IClass460
    {
         bool DoSomething();
    }
    public interface IClass461
    {
         bool DoSomething();
    }
    public interface IClass462
    {
         bool DoSomething();
    }
    public interface IClass463
    {
         bool DoSomething();
    }
    public interface IClass464
    {
         bool DoSomething();
    }
    public interface IClass465
    {
         bool DoSomething();
    }
    public interface IClass466
    {
         bool DoSomething();
    }
    public interface IClass467
    {
         bool DoSomething();
    }
    public interface IClass468
    {
         bool DoSomething();
    }
    public interface IClass469
    {
         bool DoSomething();
    }
    public interface IClass470
    {
         bool DoSomething();
    }
    public interface IClass471
    {
         bool DoSomething();
    }
    public interface IClass472
    {
         bool DoSomething();
    }
    public interface IClass473
    {
         bool DoSomething();
    }
    public interface IClass474
    {
         bool DoSomething();
    }
    public interface IClass475
    {
         bool DoSomething();
    }
    public interface IClass476
    {
         bool DoSomething();
    }
    public interface IClass477
    {
         bool DoSomething();
    }
    public interface IClass478
    {
         bool DoSomething();
    }
    public interface IClass479
    {
         bool DoSomething();
    }
    public interface IClass480
    {
         bool DoSomething();
    }
    public interface IClass481
    {
         bool DoSomething();
    }
    public interface IClass482
    {
         bool DoSomething();
    }
    public interface IClass483
    {
         bool DoSomething();
    }
    public interface IClass484
    {
         bool DoSomething();
    }
    public interface IClass485
    {
         bool DoSomething();
    }
    public interface IClass486
    {
         bool DoSomething();
    }
    public interface IClass487
    {
         bool DoSomething();
    }
    public interface IClass488
    {
         bool DoSomething();
    }
    public interface IClass489
    {
         bool DoSomething();
    }
    public interface IClass490
    {
         bool DoSomething();
    }
    public interface IClass491
    {
         bool DoSomething();
    }
    public interface IClass492
    {
         bool DoSomething();
    }
    public interface IClass493
    {
         bool DoSomething();
    }
    public interface IClass494
    {
         bool DoSomething();
    }
    public interface IClass495
    {
         bool DoSomething();
    }
    public interface IClass496
    {
         bool DoSomething();
    }
    public interface IClass497
    {
         bool DoSomething();
    }
    public interface IClass498
    {
         bool DoSomething();
    }
    public interface IClass499
    {
         bool DoSomething();
    }
    public interface IClass500
    {
         bool DoSomething();
    }
    public interface IClass501
    {
         bool DoSomething();
    }
    public interface IClass502
    {
         bool DoSomething();
    }
    public interface IClass503
    {
         bool DoSomething();
    }
    public interface IClass504
    {
         bool DoSomething();
    }
    public interface IClass505
    {
         bool DoSomething();
    }
    public interface IClass506
    {
         bool DoSomething();
    }
    public interface IClass507
    {
         bool DoSomething();
    }
    public interface IClass508
    {
         bool DoSomething();
    }
    public interface IClass509
    {
         bool DoSomething();
    }
    public interface IClass510
    {
         bool DoSomething();
    }
    public interface IClass511
    {
         bool DoSomething();
    }
    public interface IClass512
    {
         bool DoSomething();
    }
    public interface IClass513
    {
         bool DoSomething();
    }
    public interface IClass514
    {
         bool DoSomething();
    }
    public interface IClass515
    {
         bool DoSomething();
    }
    public interface IClass516
    {
         bool DoSomething();
    }
    public interface IClass517
    {
         bool DoSomething();
    }
    public interface IClass518
    {
         bool DoSomething();
    }
    public interface IClass519
    {
         bool DoSomething();
    }
    public interface IClass520
    {
         bool DoSomething();
    }
    public interface IClass521
    {
         bool DoSomething();
    }
    public interface IClass522
    {
         bool DoSomething();
    }
    public interface IClass523
    {
         bool DoSomething();
    }
    public interface IClass524
    {
         bool DoSomething();
    }
    public interface IClass525
    {
         bool DoSomething();
    }
    public interface IClass526
    {
         bool DoSomething();
    }
    public interface IClass527
    {
         bool DoSomething();
    }
    public interface IClass528
    {
         bool DoSomething();
    }
    public interface IClass529
    {
         bool DoSomething();
    }
    public interface IClass530
    {
         bool DoSomething();
    }
    public interface IClass531
    {
         bool DoSomething();
    }
    public interface IClass532
    {
         bool DoSomething();
    }
    public interface IClass533
    {
         bool DoSomething();
    }
    public interface IClass534
    {
         bool DoSomething();
    }
    public interface IClass535
    {
         bool DoSomething();
    }
    public interface IClass536
    {
         bool DoSomething();
    }
    public interface IClass537
    {
         bool DoSomething();
    }
    public interface IClass538
    {
         bool DoSomething();
    }
    public interface IClass539
    {
         bool DoSomething();
    }
    public interface IClass540
    {
         bool DoSomething();
    }
    public interface IClass541
    {
         bool DoSomething();
    }
    public interface IClass542
    {
         bool DoSomething();
    }
    public interface IClass543
    {
         bool DoSomething();
    }
    public interface IClass544
    {
         bool DoSomething();
    }
    public interface IClass545
    {
         bool DoSomething();
    }
    public interface IClass546
    {
         bool DoSomething();
    }
    public interface IClass547
    {
         bool DoSomething();
    }
    public interface IClass548
    {
         bool DoSomething();
    }
    public interface IClass549
    {
         bool DoSomething();
    }
    public interface IClass550
    {
         bool DoSomething();
    }
    public interface IClass551
    {
         bool DoSomething();
    }
    public interface IClass552
    {
         bool DoSomething();
    }
    public interface IClass553
    {
         bool DoSomething();
    }
    public interface IClass554
    {
         bool DoSomething();
    }
    public interface IClass555
    {
         bool DoSomething();
    }
    public interface IClass556
    {
         bool DoSomething();
    }
    public interface IClass557
    {
         bool DoSomething();
    }
    public interface IClass558
    {
         bool DoSomething();
    }
    public interface IClass559
    {
         bool DoSomething();
    }
    public interface IClass560
    {
         bool DoSomething();
    }
    public interface IClass561
    {
         bool DoSomething();
    }
    public interface IClass562
    {
         bool DoSomething();
    }
    public interface IClass563
    {
         bool DoSomething();
    }
    public interface IClass564
    {
         bool DoSomething();
    }
    public interface IClass565
    {
         bool DoSomething();
    }
    public interface IClass566
    {
         bool DoSomething();
    }
    public interface IClass567
    {
         bool DoSomething();
    }
    public interface IClass568
    {
         bool DoSomething();
    }
    public interface IClass569
    {
         bool DoSomething();
    }
    public interface IClass570
    {
         bool DoSomething();
    }
    public interface IClass571
    {
         bool DoSomething();
    }
    public interface IClass572
    {
         bool DoSomething();
    }
    public interface IClass573
    {
         bool DoSomething();
    }
    public interface IClass574
    {
         bool DoSomething();
    }
    public interface IClass575
    {
         bool DoSomething();
    }
    public interface IClass576
    {
         bool DoSomething();
    }
    public interface IClass577
    {
         bool DoSomething();
    }
    public interface IClass578
    {
         bool DoSomething();
    }
    public interface IClass579
    {
         bool DoSomething();
    }
    public interface IClass580
    {
         bool DoSomething();
    }
    public interface IClass581
    {
         bool DoSomething();
    }
    public interface IClass582
    {
         bool DoSomething();
    }
    public interface IClass583
    {
         bool DoSomething();
    }
    public interface IClass584
    {
         bool DoSomething();
    }
    public interface IClass585
    {
         bool DoSomething();
    }
    public interface IClass586
    {
         bool DoSomething();
    }
    public interface IClass587
    {
         bool DoSomething();
    }
    public interface IClass588
    {
         bool DoSomething();
    }
    public interface IClass589
    {
         bool DoSomething();
    }
    public interface IClass590
    {
         bool DoSomething();
    }
    public interface IClass591
    {
         bool DoSomething();
    }
    public interface IClass592
    {
         bool DoSomething();
    }
    public interface IClass593
    {
         bool DoSomething();
    }
    public interface IClass594
    {
         bool DoSomething();
    }
    public interface IClass595
    {
         bool DoSomething();
    }
    public interface IClass596
    {
         bool DoSomething();
    }
    public interface IClass597
    {
         bool DoSomething();
    }
    public interface IClass598
    {
         bool DoSomething();
    }
    public interface IClass599
    {
         bool DoSomething();
    }
    public interface IClass600
    {
         bool DoSomething();
    }
    public interface IClass601
    {
         bool DoSomething();
    }
    public interface IClass602
    {
         bool DoSomething();
    }
    public interface IClass603
    {
         bool DoSomething();
    }
    public interface IClass604
    {
         bool DoSomething();
    }
    public interface IClass605
    {
         bool DoSomething();
    }
    public interface IClass606
    {
         bool DoSomething();
    }
    public interface IClass607
    {
         bool DoSomething();
    }
    public interface IClass608
    {
         bool DoSomething();
    }
    public interface IClass609
    {
         bool DoSomething();
    }
    public interface IClass610
    {
         bool DoSomething();
    }
    public interface IClass611
    {
         bool DoSomething();
    }
    public interface IClass612
    {
         bool DoSomething();
    }
    public interface IClass613
    {
         bool DoSomething();
    }
    public interface IClass614
    {
         bool DoSomething();
    }
    public interface IClass615
    {
         bool DoSomething();
    }
    public interface IClass616
    {
         bool DoSomething();
    }
    public interface IClass617
    {
         bool DoSomething();
    }
    public interface IClass618
    {
         bool DoSomething();
    }
    public interface IClass619
    {
         bool DoSomething();
    }
    public interface IClass620
    {
         bool DoSomething();
    }
    public interface IClass621
    {
         bool DoSomething();
    }
    public interface IClass622
    {
         bool DoSomething();
    }
    public interface IClass623
    {
         bool DoSomething();
    }
    public interface IClass624
    {
         bool DoSomething();
    }
    public interface IClass625
    {
         bool DoSomething();
    }
    public interface IClass626
    {
         bool DoSomething();
    }
    public interface IClass627
    {
         bool DoSomething();
    }
    public interface IClass628
    {
         bool DoSomething();
    }
    public interface IClass629
    {
         bool DoSomething();
    }
    public interface IClass630
    {
         bool DoSomething();
    }
    public interface IClass631
    {
         bool DoSomething();
    }
    public interface IClass632
    {
         bool DoSomething();
    }
    public interface IClass633
    {
         bool DoSomething();
    }
    public interface IClass634
    {
         bool DoSomething();
    }
    public interface IClass635
    {
         bool DoSomething();
    }
    public interface IClass636
    {
         bool DoSomething();
    }
    public interface IClass637
    {
         bool DoSomething();
    }
    public interface IClass638
    {
         bool DoSomething();
    }
    public interface IClass639
    {
         bool DoSomething();
    }
    public interface IClass640
    {
         bool DoSomething();
    }
    public interface IClass641
    {
         bool DoSomething();
    }
    public interface IClass642
    {
         bool DoSomething();
    }
    public interface IClass643
    {
         bool DoSomething();
    }
    public interface IClass644
    {
         bool DoSomething();
    }
    public interface IClass645
    {
         bool DoSomething();
    }
    public interface IClass646
    {
         bool DoSomething();
    }
    public interface IClass647
    {
         bool DoSomething();
    }
    public interface IClass648
    {
         bool DoSomething();
    }
    public interface IClass649
    {
         bool DoSomething();
    }
    public interface IClass650
    {
         bool DoSomething();
    }
    public interface IClass651
    {
         bool DoSomething();
    }
    public interface IClass652
    {
         bool DoSomething();
    }
    public interface IClass653
    {
         bool DoSomething();
    }
    public interface IClass654
    {
         bool DoSomething();
    }
    public interface IClass655
    {
         bool DoSomething();
    }
    public interface IClass656
    {
         bool DoSomething();
    }
    public interface IClass657
    {
         bool DoSomething();
    }
    public interface IClass658
    {
         bool DoSomething();
    }
    public interface IClass659
    {
         bool DoSomething();
    }
    public interface IClass660
    {
         bool DoSomething();
    }
    public interface IClass661
    {
         bool DoSomething();
    }
    public interface IClass662
    {
         bool DoSomething();
    }
    public interface IClass663
    {
         bool DoSomething();
    }
    public interface IClass664
    {
         bool DoSomething();
    }
    public interface IClass665
    {
         bool DoSomething();
    }
    public interface IClass666
    {
         bool DoSomething();
    }
    public interface IClass667
    {
         bool DoSomething();
    }
    public interface IClass668
    {
         bool DoSomething();
    }
    public interface IClass669
    {
         bool DoSomething();
    }
    /// <summary>
    /// Last interface in the namespace, with the same single bool DoSomething() member. Code that
    /// picks one of these types by name, for example through reflection or a name-based lookup, has
    /// to use the exact names declared here, because identical members give no way to tell the
    /// types apart.
    /// </summary>
    public interface IClass670
    {
         bool DoSomething();
    }
}
